namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="AddDiscountSaleValueRequirement", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddDiscountSaleValueRequirementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DiscountSaleValueRequirementInfo discountSaleValueRequirement;
        
        public AddDiscountSaleValueRequirementRequest() {
        }
        
        public AddDiscountSaleValueRequirementRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountSaleValueRequirement = discountSaleValueRequirement;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="DeleteDiscountSaleValueRequirement", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteDiscountSaleValueRequirementRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteDiscountSaleValueRequirementRequest() {
        }
        
        public DeleteDiscountSaleValueRequirementRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetDiscountSaleValueRequirements", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetDiscountSaleValueRequirementsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DiscountSaleValueRequirementsFilter filter;
        
        public GetDiscountSaleValueRequirementsRequest() {
        }
        
        public GetDiscountSaleValueRequirementsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetSingleDiscountSaleValueRequirement", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleDiscountSaleValueRequirementRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleDiscountSaleValueRequirementRequest() {
        }
        
        public GetSingleDiscountSaleValueRequirementRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="UpdateDiscountSaleValueRequirement", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateDiscountSaleValueRequirementRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DiscountSaleValueRequirementInfo discountSaleValueRequirement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateDiscountSaleValueRequirementRequest() {
        }
        
        public UpdateDiscountSaleValueRequirementRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountSaleValueRequirement = discountSaleValueRequirement;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="VerifyDiscountSaleValueRequirementInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyDiscountSaleValueRequirementInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DiscountSaleValueRequirementInfo discountSaleValueRequirement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDiscountSaleValueRequirementInfoRequest() {
        }
        
        public VerifyDiscountSaleValueRequirementInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountSaleValueRequirement = discountSaleValueRequirement;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetUniqueDiscountSaleValueRequirementNumber", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetUniqueDiscountSaleValueRequirementNumberRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueDiscountSaleValueRequirementNumberRequest() {
        }
        
        public GetUniqueDiscountSaleValueRequirementNumberRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetModifiedDiscountSaleValueRequirements", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedDiscountSaleValueRequirementsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedDiscountSaleValueRequirementsRequest() {
        }
        
        public GetModifiedDiscountSaleValueRequirementsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetModifiedDiscountSaleValueRequirementsCount", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedDiscountSaleValueRequirementsCountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedDiscountSaleValueRequirementsCountRequest() {
        }
        
        public GetModifiedDiscountSaleValueRequirementsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="NewDisposalFeeInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewDisposalFeeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DisposalFeeInfo NewDisposalFeeInfoResult;
        
        public NewDisposalFeeInfoResponse() {
        }
        
        public NewDisposalFeeInfoResponse(DisposalFeeInfo NewDisposalFeeInfoResult) {
            this.NewDisposalFeeInfoResult = NewDisposalFeeInfoResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="NewDisposalFeesFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewDisposalFeesFilterRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDisposalFeesFilterRequest() {
        }
        
        public NewDisposalFeesFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="NewDisposalFeesFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewDisposalFeesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DisposalFeesFilter NewDisposalFeesFilterResult;
        
        public NewDisposalFeesFilterResponse() {
        }
        
        public NewDisposalFeesFilterResponse(DisposalFeesFilter NewDisposalFeesFilterResult) {
            this.NewDisposalFeesFilterResult = NewDisposalFeesFilterResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="AddDisposalFee", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddDisposalFeeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DisposalFeeInfo disposalFee;
        
        public AddDisposalFeeRequest() {
        }
        
        public AddDisposalFeeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, DisposalFeeInfo disposalFee) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.disposalFee = disposalFee;
        }
    }
}
