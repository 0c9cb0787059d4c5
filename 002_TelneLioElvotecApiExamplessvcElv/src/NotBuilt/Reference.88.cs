namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="DeletePromotionProfile", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeletePromotionProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeletePromotionProfileRequest() {
        }
        
        public DeletePromotionProfileRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetPromotionProfiles", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPromotionProfilesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PromotionProfilesFilter filter;
        
        public GetPromotionProfilesRequest() {
        }
        
        public GetPromotionProfilesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfilesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetSinglePromotionProfile", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSinglePromotionProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePromotionProfileRequest() {
        }
        
        public GetSinglePromotionProfileRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="UpdatePromotionProfile", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdatePromotionProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PromotionProfileInfo promotionProfile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePromotionProfileRequest() {
        }
        
        public UpdatePromotionProfileRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfileInfo promotionProfile, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.promotionProfile = promotionProfile;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="VerifyPromotionProfileInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyPromotionProfileInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PromotionProfileInfo promotionProfile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPromotionProfileInfoRequest() {
        }
        
        public VerifyPromotionProfileInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfileInfo promotionProfile, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.promotionProfile = promotionProfile;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="AddPurchaseAssortment", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddPurchaseAssortmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PurchaseAssortmentInfo purchaseAssortment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddPurchaseAssortmentRequest() {
        }
        
        public AddPurchaseAssortmentRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseAssortment = purchaseAssortment;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="DeletePurchaseAssortment", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeletePurchaseAssortmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeletePurchaseAssortmentRequest() {
        }
        
        public DeletePurchaseAssortmentRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="AddMixedMatch", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddMixedMatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public MixedMatchInfo mixedMatch;
        
        public AddMixedMatchRequest() {
        }
        
        public AddMixedMatchRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatch = mixedMatch;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="DeleteMixedMatch", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteMixedMatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteMixedMatchRequest() {
        }
        
        public DeleteMixedMatchRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetSingleMixedMatch", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleMixedMatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleMixedMatchRequest() {
        }
        
        public GetSingleMixedMatchRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetSingleMixedMatchResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleMixedMatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public MixedMatchInfo GetSingleMixedMatchResult;
        
        public GetSingleMixedMatchResponse() {
        }
        
        public GetSingleMixedMatchResponse(MixedMatchInfo GetSingleMixedMatchResult) {
            this.GetSingleMixedMatchResult = GetSingleMixedMatchResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetMixedMatches", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMixedMatchesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public MixedMatchFilter filter;
        
        public GetMixedMatchesRequest() {
        }
        
        public GetMixedMatchesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="GetMixedMatchesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetMixedMatchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ViewMixedMatchInfo[] GetMixedMatchesResult;
        
        public GetMixedMatchesResponse() {
        }
        
        public GetMixedMatchesResponse(ViewMixedMatchInfo[] GetMixedMatchesResult) {
            this.GetMixedMatchesResult = GetMixedMatchesResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetCompaniesMixedMatches", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCompaniesMixedMatchesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public MixedMatchInfo mixedMatch;
        
        public GetCompaniesMixedMatchesRequest() {
        }
        
        public GetCompaniesMixedMatchesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatch = mixedMatch;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="UpdateMixedMatch", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMixedMatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public MixedMatchInfo mixedMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateMixedMatchRequest() {
        }
        
        public UpdateMixedMatchRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatch = mixedMatch;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
