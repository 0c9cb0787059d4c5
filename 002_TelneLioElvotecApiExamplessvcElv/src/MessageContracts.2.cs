namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSecurityGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleSecurityGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupInfo GetSingleSecurityGroupResult;
        
        public GetSingleSecurityGroupResponse() {
        }
        
        public GetSingleSecurityGroupResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupInfo GetSingleSecurityGroupResult) {
            this.GetSingleSecurityGroupResult = GetSingleSecurityGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSecurityGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateSecurityGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateSecurityGroupResult;
        
        public UpdateSecurityGroupResponse() {
        }
        
        public UpdateSecurityGroupResponse(int UpdateSecurityGroupResult) {
            this.UpdateSecurityGroupResult = UpdateSecurityGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySecurityGroupResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class VerifySecurityGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySecurityGroupResult;
        
        public VerifySecurityGroupResponse() {
        }
        
        public VerifySecurityGroupResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySecurityGroupResult) {
            this.VerifySecurityGroupResult = VerifySecurityGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdatePurchaseSupplierResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class BulkUpdatePurchaseSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int BulkUpdatePurchaseSupplierResult;
        
        public BulkUpdatePurchaseSupplierResponse() {
        }
        
        public BulkUpdatePurchaseSupplierResponse(int BulkUpdatePurchaseSupplierResult) {
            this.BulkUpdatePurchaseSupplierResult = BulkUpdatePurchaseSupplierResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationStorageTypesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationStorageTypesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationStorageTypesFilter NewLocationStorageTypesFilterResult;
        
        public NewLocationStorageTypesFilterResponse() {
        }
        
        public NewLocationStorageTypesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationStorageTypesFilter NewLocationStorageTypesFilterResult) {
            this.NewLocationStorageTypesFilterResult = NewLocationStorageTypesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationStorageTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateLocationStorageTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateLocationStorageTypeResult;
        
        public UpdateLocationStorageTypeResponse() {
        }
        
        public UpdateLocationStorageTypeResponse(int UpdateLocationStorageTypeResult) {
            this.UpdateLocationStorageTypeResult = UpdateLocationStorageTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewMixedMatchInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewMixedMatchInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchInfo NewMixedMatchInfoResult;
        
        public NewMixedMatchInfoResponse() {
        }
        
        public NewMixedMatchInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchInfo NewMixedMatchInfoResult) {
            this.NewMixedMatchInfoResult = NewMixedMatchInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewMixedMatchFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewMixedMatchFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewMixedMatchFilterRequest() {
        }
        
        public NewMixedMatchFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewMixedMatchFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewMixedMatchFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchFilter NewMixedMatchFilterResult;
        
        public NewMixedMatchFilterResponse() {
        }
        
        public NewMixedMatchFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchFilter NewMixedMatchFilterResult) {
            this.NewMixedMatchFilterResult = NewMixedMatchFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleContainer", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleContainerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleContainerRequest() {
        }
        
        public GetSingleContainerRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleContainerResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleContainerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo GetSingleContainerResult;
        
        public GetSingleContainerResponse() {
        }
        
        public GetSingleContainerResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo GetSingleContainerResult) {
            this.GetSingleContainerResult = GetSingleContainerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContainer", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateContainerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo container;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateContainerRequest() {
        }
        
        public UpdateContainerRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo container, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.container = container;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContainerResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateContainerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateContainerResult;
        
        public UpdateContainerResponse() {
        }
        
        public UpdateContainerResponse(int UpdateContainerResult) {
            this.UpdateContainerResult = UpdateContainerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyContainerInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyContainerInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo container;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyContainerInfoRequest() {
        }
        
        public VerifyContainerInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo container, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.container = container;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyContainerInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyContainerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyContainerInfoResult;
        
        public VerifyContainerInfoResponse() {
        }
        
        public VerifyContainerInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyContainerInfoResult) {
            this.VerifyContainerInfoResult = VerifyContainerInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDimensionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDimensionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDimensionInfoRequest() {
        }
        
        public NewDimensionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDimensionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDimensionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo NewDimensionInfoResult;
        
        public NewDimensionInfoResponse() {
        }
        
        public NewDimensionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo NewDimensionInfoResult) {
            this.NewDimensionInfoResult = NewDimensionInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDimension", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        public AddDimensionRequest() {
        }
        
        public AddDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.dimension = dimension;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDimensionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddDimensionResult;
        
        public AddDimensionResponse() {
        }
        
        public AddDimensionResponse(int AddDimensionResult) {
            this.AddDimensionResult = AddDimensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDimension", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteDimensionRequest() {
        }
        
        public DeleteDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDimensionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteDimensionResult;
        
        public DeleteDimensionResponse() {
        }
        
        public DeleteDimensionResponse(bool DeleteDimensionResult) {
            this.DeleteDimensionResult = DeleteDimensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDimension", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleDimensionRequest() {
        }
        
        public GetSingleDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDimensionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo GetSingleDimensionResult;
        
        public GetSingleDimensionResponse() {
        }
        
        public GetSingleDimensionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo GetSingleDimensionResult) {
            this.GetSingleDimensionResult = GetSingleDimensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDimensionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int isoDimensionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public string shortDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string description;
        
        public GetDimensionsRequest() {
        }
        
        public GetDimensionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, int isoDimensionId, string shortDescription, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.externalCode = externalCode;
            this.isoDimensionId = isoDimensionId;
            this.shortDescription = shortDescription;
            this.description = description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDimensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDimensionInfo[] GetDimensionsResult;
        
        public GetDimensionsResponse() {
        }
        
        public GetDimensionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDimensionInfo[] GetDimensionsResult) {
            this.GetDimensionsResult = GetDimensionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDimension", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateDimensionRequest() {
        }
        
        public UpdateDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.dimension = dimension;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDimensionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateDimensionResult;
        
        public UpdateDimensionResponse() {
        }
        
        public UpdateDimensionResponse(int UpdateDimensionResult) {
            this.UpdateDimensionResult = UpdateDimensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesDimensions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesDimensionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension;
        
        public GetCompaniesDimensionsRequest() {
        }
        
        public GetCompaniesDimensionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.dimension = dimension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesDimensionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesDimensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDimensionInfo[] GetCompaniesDimensionsResult;
        
        public GetCompaniesDimensionsResponse() {
        }
        
        public GetCompaniesDimensionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDimensionInfo[] GetCompaniesDimensionsResult) {
            this.GetCompaniesDimensionsResult = GetCompaniesDimensionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateDimension", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateDimensionRequest() {
        }
        
        public SmartUpdateDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.dimension = dimension;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateDimensionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateDimensionResult;
        
        public SmartUpdateDimensionResponse() {
        }
        
        public SmartUpdateDimensionResponse(int SmartUpdateDimensionResult) {
            this.SmartUpdateDimensionResult = SmartUpdateDimensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDimension", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDimensionRequest() {
        }
        
        public VerifyDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionInfo dimension, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.dimension = dimension;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDimensionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDimensionResult;
        
        public VerifyDimensionResponse() {
        }
        
        public VerifyDimensionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDimensionResult) {
            this.VerifyDimensionResult = VerifyDimensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDimensionIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllDimensionIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllDimensionIdsRequest() {
        }
        
        public GetAllDimensionIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDimensionIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllDimensionIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllDimensionIdsResult;
        
        public GetAllDimensionIdsResponse() {
        }
        
        public GetAllDimensionIdsResponse(int[] GetAllDimensionIdsResult) {
            this.GetAllDimensionIdsResult = GetAllDimensionIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDimensions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDimensionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedDimensionsRequest() {
        }
        
        public GetModifiedDimensionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDimensionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDimensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDimensionInfo[] GetModifiedDimensionsResult;
        
        public GetModifiedDimensionsResponse() {
        }
        
        public GetModifiedDimensionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDimensionInfo[] GetModifiedDimensionsResult) {
            this.GetModifiedDimensionsResult = GetModifiedDimensionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDimensionsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDimensionsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedDimensionsCountRequest() {
        }
        
        public GetModifiedDimensionsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDimensionsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDimensionsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedDimensionsCountResult;
        
        public GetModifiedDimensionsCountResponse() {
        }
        
        public GetModifiedDimensionsCountResponse(int GetModifiedDimensionsCountResult) {
            this.GetModifiedDimensionsCountResult = GetModifiedDimensionsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountAgreementInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountAgreementInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountAgreementInfoRequest() {
        }
        
        public NewDiscountAgreementInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountAgreementInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountAgreementInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo NewDiscountAgreementInfoResult;
        
        public NewDiscountAgreementInfoResponse() {
        }
        
        public NewDiscountAgreementInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo NewDiscountAgreementInfoResult) {
            this.NewDiscountAgreementInfoResult = NewDiscountAgreementInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountAgreementFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountAgreementFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountAgreementFilterRequest() {
        }
        
        public NewDiscountAgreementFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountAgreementFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountAgreementFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementFilter NewDiscountAgreementFilterResult;
        
        public NewDiscountAgreementFilterResponse() {
        }
        
        public NewDiscountAgreementFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementFilter NewDiscountAgreementFilterResult) {
            this.NewDiscountAgreementFilterResult = NewDiscountAgreementFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountAgreement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDiscountAgreementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo discountAgreement;
        
        public AddDiscountAgreementRequest() {
        }
        
        public AddDiscountAgreementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo discountAgreement) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountAgreement = discountAgreement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountAgreementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDiscountAgreementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddDiscountAgreementResult;
        
        public AddDiscountAgreementResponse() {
        }
        
        public AddDiscountAgreementResponse(int AddDiscountAgreementResult) {
            this.AddDiscountAgreementResult = AddDiscountAgreementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountAgreement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDiscountAgreementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteDiscountAgreementRequest() {
        }
        
        public DeleteDiscountAgreementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountAgreementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDiscountAgreementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteDiscountAgreementResult;
        
        public DeleteDiscountAgreementResponse() {
        }
        
        public DeleteDiscountAgreementResponse(bool DeleteDiscountAgreementResult) {
            this.DeleteDiscountAgreementResult = DeleteDiscountAgreementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountAgreement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountAgreementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleDiscountAgreementRequest() {
        }
        
        public GetSingleDiscountAgreementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountAgreementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountAgreementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo GetSingleDiscountAgreementResult;
        
        public GetSingleDiscountAgreementResponse() {
        }
        
        public GetSingleDiscountAgreementResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo GetSingleDiscountAgreementResult) {
            this.GetSingleDiscountAgreementResult = GetSingleDiscountAgreementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountAgreements", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDiscountAgreementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int skipItemId;
        
        public GetDiscountAgreementsRequest() {
        }
        
        public GetDiscountAgreementsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementFilter filter, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountAgreementsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDiscountAgreementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountAgreementInfo[] GetDiscountAgreementsResult;
        
        public GetDiscountAgreementsResponse() {
        }
        
        public GetDiscountAgreementsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountAgreementInfo[] GetDiscountAgreementsResult) {
            this.GetDiscountAgreementsResult = GetDiscountAgreementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountAgreement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountAgreementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo discountAgreement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateDiscountAgreementRequest() {
        }
        
        public UpdateDiscountAgreementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo discountAgreement, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountAgreement = discountAgreement;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountAgreementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountAgreementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateDiscountAgreementResult;
        
        public UpdateDiscountAgreementResponse() {
        }
        
        public UpdateDiscountAgreementResponse(int UpdateDiscountAgreementResult) {
            this.UpdateDiscountAgreementResult = UpdateDiscountAgreementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateDiscountAgreement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateDiscountAgreementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateDiscountAgreementRequest() {
        }
        
        public SmartUpdateDiscountAgreementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateDiscountAgreementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateDiscountAgreementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateDiscountAgreementResult;
        
        public SmartUpdateDiscountAgreementResponse() {
        }
        
        public SmartUpdateDiscountAgreementResponse(int SmartUpdateDiscountAgreementResult) {
            this.SmartUpdateDiscountAgreementResult = SmartUpdateDiscountAgreementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesDiscountAgreements", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesDiscountAgreementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo discountAgreement;
        
        public GetCompaniesDiscountAgreementsRequest() {
        }
        
        public GetCompaniesDiscountAgreementsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo discountAgreement) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountAgreement = discountAgreement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesDiscountAgreementsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesDiscountAgreementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountAgreementInfo[] GetCompaniesDiscountAgreementsResult;
        
        public GetCompaniesDiscountAgreementsResponse() {
        }
        
        public GetCompaniesDiscountAgreementsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountAgreementInfo[] GetCompaniesDiscountAgreementsResult) {
            this.GetCompaniesDiscountAgreementsResult = GetCompaniesDiscountAgreementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountAgreement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountAgreementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo discountAgreement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDiscountAgreementRequest() {
        }
        
        public VerifyDiscountAgreementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementInfo discountAgreement, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountAgreement = discountAgreement;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountAgreementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountAgreementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountAgreementResult;
        
        public VerifyDiscountAgreementResponse() {
        }
        
        public VerifyDiscountAgreementResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountAgreementResult) {
            this.VerifyDiscountAgreementResult = VerifyDiscountAgreementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountAgreementClassificationInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountAgreementClassificationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountAgreementClassificationInfoRequest() {
        }
        
        public NewDiscountAgreementClassificationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountAgreementClassificationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountAgreementClassificationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo NewDiscountAgreementClassificationInfoResult;
        
        public NewDiscountAgreementClassificationInfoResponse() {
        }
        
        public NewDiscountAgreementClassificationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo NewDiscountAgreementClassificationInfoResult) {
            this.NewDiscountAgreementClassificationInfoResult = NewDiscountAgreementClassificationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountAgreementClassificationFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountAgreementClassificationFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountAgreementClassificationFilterRequest() {
        }
        
        public NewDiscountAgreementClassificationFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountAgreementClassificationFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountAgreementClassificationFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationFilter NewDiscountAgreementClassificationFilterResult;
        
        public NewDiscountAgreementClassificationFilterResponse() {
        }
        
        public NewDiscountAgreementClassificationFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationFilter NewDiscountAgreementClassificationFilterResult) {
            this.NewDiscountAgreementClassificationFilterResult = NewDiscountAgreementClassificationFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountAgreementClassification", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDiscountAgreementClassificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo discountAgreement;
        
        public AddDiscountAgreementClassificationRequest() {
        }
        
        public AddDiscountAgreementClassificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo discountAgreement) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountAgreement = discountAgreement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountAgreementClassificationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDiscountAgreementClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddDiscountAgreementClassificationResult;
        
        public AddDiscountAgreementClassificationResponse() {
        }
        
        public AddDiscountAgreementClassificationResponse(int AddDiscountAgreementClassificationResult) {
            this.AddDiscountAgreementClassificationResult = AddDiscountAgreementClassificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountAgreementClassification", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDiscountAgreementClassificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteDiscountAgreementClassificationRequest() {
        }
        
        public DeleteDiscountAgreementClassificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountAgreementClassificationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDiscountAgreementClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteDiscountAgreementClassificationResult;
        
        public DeleteDiscountAgreementClassificationResponse() {
        }
        
        public DeleteDiscountAgreementClassificationResponse(bool DeleteDiscountAgreementClassificationResult) {
            this.DeleteDiscountAgreementClassificationResult = DeleteDiscountAgreementClassificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountAgreementClassification", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountAgreementClassificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleDiscountAgreementClassificationRequest() {
        }
        
        public GetSingleDiscountAgreementClassificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountAgreementClassificationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountAgreementClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo GetSingleDiscountAgreementClassificationResult;
        
        public GetSingleDiscountAgreementClassificationResponse() {
        }
        
        public GetSingleDiscountAgreementClassificationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo GetSingleDiscountAgreementClassificationResult) {
            this.GetSingleDiscountAgreementClassificationResult = GetSingleDiscountAgreementClassificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountAgreementClassifications", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDiscountAgreementClassificationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationFilter filter;
        
        public GetDiscountAgreementClassificationsRequest() {
        }
        
        public GetDiscountAgreementClassificationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountAgreementClassificationsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDiscountAgreementClassificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountAgreementClassificationInfo[] GetDiscountAgreementClassificationsResult;
        
        public GetDiscountAgreementClassificationsResponse() {
        }
        
        public GetDiscountAgreementClassificationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountAgreementClassificationInfo[] GetDiscountAgreementClassificationsResult) {
            this.GetDiscountAgreementClassificationsResult = GetDiscountAgreementClassificationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesDiscountAgreementClassifications", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesDiscountAgreementClassificationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo discountAgreementClassification;
        
        public GetCompaniesDiscountAgreementClassificationsRequest() {
        }
        
        public GetCompaniesDiscountAgreementClassificationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo discountAgreementClassification) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountAgreementClassification = discountAgreementClassification;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesDiscountAgreementClassificationsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesDiscountAgreementClassificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountAgreementClassificationInfo[] GetCompaniesDiscountAgreementClassificationsResult;
        
        public GetCompaniesDiscountAgreementClassificationsResponse() {
        }
        
        public GetCompaniesDiscountAgreementClassificationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountAgreementClassificationInfo[] GetCompaniesDiscountAgreementClassificationsResult) {
            this.GetCompaniesDiscountAgreementClassificationsResult = GetCompaniesDiscountAgreementClassificationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountAgreementClassification", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountAgreementClassificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo discountAgreement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateDiscountAgreementClassificationRequest() {
        }
        
        public UpdateDiscountAgreementClassificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountAgreement = discountAgreement;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountAgreementClassificationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountAgreementClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateDiscountAgreementClassificationResult;
        
        public UpdateDiscountAgreementClassificationResponse() {
        }
        
        public UpdateDiscountAgreementClassificationResponse(int UpdateDiscountAgreementClassificationResult) {
            this.UpdateDiscountAgreementClassificationResult = UpdateDiscountAgreementClassificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountAgreementClassification", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountAgreementClassificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo discountAgreement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDiscountAgreementClassificationRequest() {
        }
        
        public VerifyDiscountAgreementClassificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountAgreement = discountAgreement;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountAgreementClassificationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountAgreementClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountAgreementClassificationResult;
        
        public VerifyDiscountAgreementClassificationResponse() {
        }
        
        public VerifyDiscountAgreementClassificationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountAgreementClassificationResult) {
            this.VerifyDiscountAgreementClassificationResult = VerifyDiscountAgreementClassificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountArticleRequirementRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountArticleRequirementRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountArticleRequirementRowInfoRequest() {
        }
        
        public NewDiscountArticleRequirementRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountArticleRequirementRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountArticleRequirementRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo NewDiscountArticleRequirementRowInfoResult;
        
        public NewDiscountArticleRequirementRowInfoResponse() {
        }
        
        public NewDiscountArticleRequirementRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo NewDiscountArticleRequirementRowInfoResult) {
            this.NewDiscountArticleRequirementRowInfoResult = NewDiscountArticleRequirementRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountArticleRequirementRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountArticleRequirementRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountArticleRequirementRowsFilterRequest() {
        }
        
        public NewDiscountArticleRequirementRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountArticleRequirementRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountArticleRequirementRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowsFilter NewDiscountArticleRequirementRowsFilterResult;
        
        public NewDiscountArticleRequirementRowsFilterResponse() {
        }
        
        public NewDiscountArticleRequirementRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowsFilter NewDiscountArticleRequirementRowsFilterResult) {
            this.NewDiscountArticleRequirementRowsFilterResult = NewDiscountArticleRequirementRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountArticleRequirementRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDiscountArticleRequirementRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo DiscountArticleRequirementRow;
        
        public AddDiscountArticleRequirementRowRequest() {
        }
        
        public AddDiscountArticleRequirementRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo DiscountArticleRequirementRow) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountArticleRequirementRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDiscountArticleRequirementRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddDiscountArticleRequirementRowResult;
        
        public AddDiscountArticleRequirementRowResponse() {
        }
        
        public AddDiscountArticleRequirementRowResponse(int AddDiscountArticleRequirementRowResult) {
            this.AddDiscountArticleRequirementRowResult = AddDiscountArticleRequirementRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountArticleRequirementRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDiscountArticleRequirementRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteDiscountArticleRequirementRowRequest() {
        }
        
        public DeleteDiscountArticleRequirementRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountArticleRequirementRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDiscountArticleRequirementRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteDiscountArticleRequirementRowResult;
        
        public DeleteDiscountArticleRequirementRowResponse() {
        }
        
        public DeleteDiscountArticleRequirementRowResponse(bool DeleteDiscountArticleRequirementRowResult) {
            this.DeleteDiscountArticleRequirementRowResult = DeleteDiscountArticleRequirementRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountArticleRequirementRows", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDiscountArticleRequirementRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowsFilter filter;
        
        public GetDiscountArticleRequirementRowsRequest() {
        }
        
        public GetDiscountArticleRequirementRowsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountArticleRequirementRowsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDiscountArticleRequirementRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountArticleRequirementRowInfo[] GetDiscountArticleRequirementRowsResult;
        
        public GetDiscountArticleRequirementRowsResponse() {
        }
        
        public GetDiscountArticleRequirementRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountArticleRequirementRowInfo[] GetDiscountArticleRequirementRowsResult) {
            this.GetDiscountArticleRequirementRowsResult = GetDiscountArticleRequirementRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountArticleRequirementRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountArticleRequirementRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleDiscountArticleRequirementRowRequest() {
        }
        
        public GetSingleDiscountArticleRequirementRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountArticleRequirementRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountArticleRequirementRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo GetSingleDiscountArticleRequirementRowResult;
        
        public GetSingleDiscountArticleRequirementRowResponse() {
        }
        
        public GetSingleDiscountArticleRequirementRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo GetSingleDiscountArticleRequirementRowResult) {
            this.GetSingleDiscountArticleRequirementRowResult = GetSingleDiscountArticleRequirementRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountArticleRequirementsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountArticleRequirementsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedDiscountArticleRequirementsCountRequest() {
        }
        
        public GetModifiedDiscountArticleRequirementsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountArticleRequirementsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountArticleRequirementsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedDiscountArticleRequirementsCountResult;
        
        public GetModifiedDiscountArticleRequirementsCountResponse() {
        }
        
        public GetModifiedDiscountArticleRequirementsCountResponse(int GetModifiedDiscountArticleRequirementsCountResult) {
            this.GetModifiedDiscountArticleRequirementsCountResult = GetModifiedDiscountArticleRequirementsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountSaleValueRequirementInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewDiscountSaleValueRequirementInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountSaleValueRequirementInfoRequest() {
        }
        
        public NewDiscountSaleValueRequirementInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountSaleValueRequirementResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleDiscountSaleValueRequirementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountSaleValueRequirementInfo GetSingleDiscountSaleValueRequirementResult;
        
        public GetSingleDiscountSaleValueRequirementResponse() {
        }
        
        public GetSingleDiscountSaleValueRequirementResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountSaleValueRequirementInfo GetSingleDiscountSaleValueRequirementResult) {
            this.GetSingleDiscountSaleValueRequirementResult = GetSingleDiscountSaleValueRequirementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountSaleValueRequirementsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetModifiedDiscountSaleValueRequirementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountSaleValueRequirementInfo[] GetModifiedDiscountSaleValueRequirementsResult;
        
        public GetModifiedDiscountSaleValueRequirementsResponse() {
        }
        
        public GetModifiedDiscountSaleValueRequirementsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountSaleValueRequirementInfo[] GetModifiedDiscountSaleValueRequirementsResult) {
            this.GetModifiedDiscountSaleValueRequirementsResult = GetModifiedDiscountSaleValueRequirementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDisposalFeeInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewDisposalFeeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDisposalFeeInfoRequest() {
        }
        
        public NewDisposalFeeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDisposalFeesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDisposalFeesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDisposalFeeInfo[] GetDisposalFeesResult;
        
        public GetDisposalFeesResponse() {
        }
        
        public GetDisposalFeesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDisposalFeeInfo[] GetDisposalFeesResult) {
            this.GetDisposalFeesResult = GetDisposalFeesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDisposalFeeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDisposalFeeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo GetSingleDisposalFeeResult;
        
        public GetSingleDisposalFeeResponse() {
        }
        
        public GetSingleDisposalFeeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo GetSingleDisposalFeeResult) {
            this.GetSingleDisposalFeeResult = GetSingleDisposalFeeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDisposalFeeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDisposalFeeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateDisposalFeeResult;
        
        public UpdateDisposalFeeResponse() {
        }
        
        public UpdateDisposalFeeResponse(int UpdateDisposalFeeResult) {
            this.UpdateDisposalFeeResult = UpdateDisposalFeeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDisposalFeeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDisposalFeeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDisposalFeeInfoResult;
        
        public VerifyDisposalFeeInfoResponse() {
        }
        
        public VerifyDisposalFeeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDisposalFeeInfoResult) {
            this.VerifyDisposalFeeInfoResult = VerifyDisposalFeeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExternalProductCharacteristicInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExternalProductCharacteristicInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo NewExternalProductCharacteristicInfoResult;
        
        public NewExternalProductCharacteristicInfoResponse() {
        }
        
        public NewExternalProductCharacteristicInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo NewExternalProductCharacteristicInfoResult) {
            this.NewExternalProductCharacteristicInfoResult = NewExternalProductCharacteristicInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExternalProductCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddExternalProductCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddExternalProductCharacteristicResult;
        
        public AddExternalProductCharacteristicResponse() {
        }
        
        public AddExternalProductCharacteristicResponse(int AddExternalProductCharacteristicResult) {
            this.AddExternalProductCharacteristicResult = AddExternalProductCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExternalProductCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteExternalProductCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteExternalProductCharacteristicResult;
        
        public DeleteExternalProductCharacteristicResponse() {
        }
        
        public DeleteExternalProductCharacteristicResponse(bool DeleteExternalProductCharacteristicResult) {
            this.DeleteExternalProductCharacteristicResult = DeleteExternalProductCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExternalProductCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleExternalProductCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo GetSingleExternalProductCharacteristicResult;
        
        public GetSingleExternalProductCharacteristicResponse() {
        }
        
        public GetSingleExternalProductCharacteristicResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo GetSingleExternalProductCharacteristicResult) {
            this.GetSingleExternalProductCharacteristicResult = GetSingleExternalProductCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedExternalProductCharacteristicsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedExternalProductCharacteristicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedExternalProductCharacteristicInfo[] GetModifiedExternalProductCharacteristicsResult;
        
        public GetModifiedExternalProductCharacteristicsResponse() {
        }
        
        public GetModifiedExternalProductCharacteristicsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedExternalProductCharacteristicInfo[] GetModifiedExternalProductCharacteristicsResult) {
            this.GetModifiedExternalProductCharacteristicsResult = GetModifiedExternalProductCharacteristicsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExternalProductCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyExternalProductCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExternalProductCharacteristicResult;
        
        public VerifyExternalProductCharacteristicResponse() {
        }
        
        public VerifyExternalProductCharacteristicResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExternalProductCharacteristicResult) {
            this.VerifyExternalProductCharacteristicResult = VerifyExternalProductCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyClassificationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationLevel2Result;
        
        public VerifyClassificationLevel2Response() {
        }
        
        public VerifyClassificationLevel2Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationLevel2Result) {
            this.VerifyClassificationLevel2Result = VerifyClassificationLevel2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationLevel3Result;
        
        public VerifyClassificationLevel3Response() {
        }
        
        public VerifyClassificationLevel3Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationLevel3Result) {
            this.VerifyClassificationLevel3Result = VerifyClassificationLevel3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel3Code", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueClassificationLevel3CodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueClassificationLevel3CodeRequest() {
        }
        
        public GetUniqueClassificationLevel3CodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel3CodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueClassificationLevel3CodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueClassificationLevel3CodeResult;
        
        public GetUniqueClassificationLevel3CodeResponse() {
        }
        
        public GetUniqueClassificationLevel3CodeResponse(long GetUniqueClassificationLevel3CodeResult) {
            this.GetUniqueClassificationLevel3CodeResult = GetUniqueClassificationLevel3CodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllClassificationLevel3IdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllClassificationLevel3IdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllClassificationLevel3IdsResult;
        
        public GetAllClassificationLevel3IdsResponse() {
        }
        
        public GetAllClassificationLevel3IdsResponse(int[] GetAllClassificationLevel3IdsResult) {
            this.GetAllClassificationLevel3IdsResult = GetAllClassificationLevel3IdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel3", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedClassificationLevel3Request() {
        }
        
        public GetModifiedClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel3Result;
        
        public GetModifiedClassificationLevel3Response() {
        }
        
        public GetModifiedClassificationLevel3Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel3Result) {
            this.GetModifiedClassificationLevel3Result = GetModifiedClassificationLevel3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel3Count", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel3CountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedClassificationLevel3CountRequest() {
        }
        
        public GetModifiedClassificationLevel3CountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel3CountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel3CountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedClassificationLevel3CountResult;
        
        public GetModifiedClassificationLevel3CountResponse() {
        }
        
        public GetModifiedClassificationLevel3CountResponse(int GetModifiedClassificationLevel3CountResult) {
            this.GetModifiedClassificationLevel3CountResult = GetModifiedClassificationLevel3CountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        public AddClassificationLevel4Request() {
        }
        
        public AddClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel4 = classificationLevel4;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddClassificationLevel4Result;
        
        public AddClassificationLevel4Response() {
        }
        
        public AddClassificationLevel4Response(int AddClassificationLevel4Result) {
            this.AddClassificationLevel4Result = AddClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteClassificationLevel4Request() {
        }
        
        public DeleteClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteClassificationLevel4Result;
        
        public DeleteClassificationLevel4Response() {
        }
        
        public DeleteClassificationLevel4Response(bool DeleteClassificationLevel4Result) {
            this.DeleteClassificationLevel4Result = DeleteClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleClassificationLevel4Request() {
        }
        
        public GetSingleClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info GetSingleClassificationLevel4Result;
        
        public GetSingleClassificationLevel4Response() {
        }
        
        public GetSingleClassificationLevel4Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info GetSingleClassificationLevel4Result) {
            this.GetSingleClassificationLevel4Result = GetSingleClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int classificationLevel3Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int includeItemId;
        
        public GetClassificationLevel4Request() {
        }
        
        public GetClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel3Id, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel3Id = classificationLevel3Id;
            this.code = code;
            this.externalCode = externalCode;
            this.description = description;
            this.isCancelledOnly = isCancelledOnly;
            this.skipItemId = skipItemId;
            this.includeItemId = includeItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetClassificationLevel4Result;
        
        public GetClassificationLevel4Response() {
        }
        
        public GetClassificationLevel4Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetClassificationLevel4Result) {
            this.GetClassificationLevel4Result = GetClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateClassificationLevel4Request() {
        }
        
        public UpdateClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel4 = classificationLevel4;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateClassificationLevel4Result;
        
        public UpdateClassificationLevel4Response() {
        }
        
        public UpdateClassificationLevel4Response(int UpdateClassificationLevel4Result) {
            this.UpdateClassificationLevel4Result = UpdateClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4;
        
        public GetCompaniesClassificationLevel4Request() {
        }
        
        public GetCompaniesClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel4 = classificationLevel4;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel4Result;
        
        public GetCompaniesClassificationLevel4Response() {
        }
        
        public GetCompaniesClassificationLevel4Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel4Result) {
            this.GetCompaniesClassificationLevel4Result = GetCompaniesClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoDetermineCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public SmartUpdateClassificationLevel4Request() {
        }
        
        public SmartUpdateClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel4 = classificationLevel4;
            this.isAutoDetermineCode = isAutoDetermineCode;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateClassificationLevel4Result;
        
        public SmartUpdateClassificationLevel4Response() {
        }
        
        public SmartUpdateClassificationLevel4Response(int SmartUpdateClassificationLevel4Result) {
            this.SmartUpdateClassificationLevel4Result = SmartUpdateClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyClassificationLevel4Request() {
        }
        
        public VerifyClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel4 = classificationLevel4;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationLevel4Result;
        
        public VerifyClassificationLevel4Response() {
        }
        
        public VerifyClassificationLevel4Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationLevel4Result) {
            this.VerifyClassificationLevel4Result = VerifyClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel4Code", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueClassificationLevel4CodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueClassificationLevel4CodeRequest() {
        }
        
        public GetUniqueClassificationLevel4CodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel4CodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueClassificationLevel4CodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueClassificationLevel4CodeResult;
        
        public GetUniqueClassificationLevel4CodeResponse() {
        }
        
        public GetUniqueClassificationLevel4CodeResponse(long GetUniqueClassificationLevel4CodeResult) {
            this.GetUniqueClassificationLevel4CodeResult = GetUniqueClassificationLevel4CodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllClassificationLevel4Ids", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllClassificationLevel4IdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int parentItemId;
        
        public GetAllClassificationLevel4IdsRequest() {
        }
        
        public GetAllClassificationLevel4IdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parentItemId = parentItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllClassificationLevel4IdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllClassificationLevel4IdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllClassificationLevel4IdsResult;
        
        public GetAllClassificationLevel4IdsResponse() {
        }
        
        public GetAllClassificationLevel4IdsResponse(int[] GetAllClassificationLevel4IdsResult) {
            this.GetAllClassificationLevel4IdsResult = GetAllClassificationLevel4IdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel4", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedClassificationLevel4Request() {
        }
        
        public GetModifiedClassificationLevel4Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel4Result;
        
        public GetModifiedClassificationLevel4Response() {
        }
        
        public GetModifiedClassificationLevel4Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel4Result) {
            this.GetModifiedClassificationLevel4Result = GetModifiedClassificationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel4Count", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel4CountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedClassificationLevel4CountRequest() {
        }
        
        public GetModifiedClassificationLevel4CountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesClassificationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesClassificationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel5Result;
        
        public GetCompaniesClassificationLevel5Response() {
        }
        
        public GetCompaniesClassificationLevel5Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel5Result) {
            this.GetCompaniesClassificationLevel5Result = GetCompaniesClassificationLevel5Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel5Code", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetUniqueClassificationLevel5CodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueClassificationLevel5CodeRequest() {
        }
        
        public GetUniqueClassificationLevel5CodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewColorInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewColorInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewColorInfoRequest() {
        }
        
        public NewColorInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleColorResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class GetSingleColorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo GetSingleColorResult;
        
        public GetSingleColorResponse() {
        }
        
        public GetSingleColorResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo GetSingleColorResult) {
            this.GetSingleColorResult = GetSingleColorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetColorsResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class GetColorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewColorInfo[] GetColorsResult;
        
        public GetColorsResponse() {
        }
        
        public GetColorsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewColorInfo[] GetColorsResult) {
            this.GetColorsResult = GetColorsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewContainersFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewContainersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewContainersFilterRequest() {
        }
        
        public NewContainersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContainerResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class DeleteContainerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public bool DeleteContainerResult;
        
        public DeleteContainerResponse() {
        }
        
        public DeleteContainerResponse(bool DeleteContainerResult) {
            this.DeleteContainerResult = DeleteContainerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContainersResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class GetContainersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewContainerInfo[] GetContainersResult;
        
        public GetContainersResponse() {
        }
        
        public GetContainersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewContainerInfo[] GetContainersResult) {
            this.GetContainersResult = GetContainersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBarcodeLabelExtensionResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class UpdateBarcodeLabelExtensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int UpdateBarcodeLabelExtensionResult;
        
        public UpdateBarcodeLabelExtensionResponse() {
        }
        
        public UpdateBarcodeLabelExtensionResponse(int UpdateBarcodeLabelExtensionResult) {
            this.UpdateBarcodeLabelExtensionResult = UpdateBarcodeLabelExtensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecalculatePreferredPurchaseRowResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class RecalculatePreferredPurchaseRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public bool RecalculatePreferredPurchaseRowResult;
        
        public RecalculatePreferredPurchaseRowResponse() {
        }
        
        public RecalculatePreferredPurchaseRowResponse(bool RecalculatePreferredPurchaseRowResult) {
            this.RecalculatePreferredPurchaseRowResult = RecalculatePreferredPurchaseRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeletedPurchaseIdsResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class GetDeletedPurchaseIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int[] GetDeletedPurchaseIdsResult;
        
        public GetDeletedPurchaseIdsResponse() {
        }
        
        public GetDeletedPurchaseIdsResponse(int[] GetDeletedPurchaseIdsResult) {
            this.GetDeletedPurchaseIdsResult = GetDeletedPurchaseIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPriceChangeInfoResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class NewPriceChangeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangeInfo NewPriceChangeInfoResult;
        
        public NewPriceChangeInfoResponse() {
        }
        
        public NewPriceChangeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangeInfo NewPriceChangeInfoResult) {
            this.NewPriceChangeInfoResult = NewPriceChangeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPriceChangesRequest", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPriceChangesRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPriceChangesRequestRequest() {
        }
        
        public NewPriceChangesRequestRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPriceChangesRequestResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPriceChangesRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPriceChangesRequest NewPriceChangesRequestResult;
        
        public NewPriceChangesRequestResponse() {
        }
        
        public NewPriceChangesRequestResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPriceChangesRequest NewPriceChangesRequestResult) {
            this.NewPriceChangesRequestResult = NewPriceChangesRequestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPriceChangesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPriceChangesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangesFilter NewPriceChangesFilterResult;
        
        public NewPriceChangesFilterResponse() {
        }
        
        public NewPriceChangesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangesFilter NewPriceChangesFilterResult) {
            this.NewPriceChangesFilterResult = NewPriceChangesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePriceChangeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class DeletePriceChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public bool DeletePriceChangeResult;
        
        public DeletePriceChangeResponse() {
        }
        
        public DeletePriceChangeResponse(bool DeletePriceChangeResult) {
            this.DeletePriceChangeResult = DeletePriceChangeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPriceChangesResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetPriceChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPriceChangeInfo[] GetPriceChangesResult;
        
        public GetPriceChangesResponse() {
        }
        
        public GetPriceChangesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPriceChangeInfo[] GetPriceChangesResult) {
            this.GetPriceChangesResult = GetPriceChangesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPriceChangeInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class VerifyPriceChangeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPriceChangeInfoResult;
        
        public VerifyPriceChangeInfoResponse() {
        }
        
        public VerifyPriceChangeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPriceChangeInfoResult) {
            this.VerifyPriceChangeInfoResult = VerifyPriceChangeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewRelatedProductInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class NewRelatedProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo NewRelatedProductInfoResult;
        
        public NewRelatedProductInfoResponse() {
        }
        
        public NewRelatedProductInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo NewRelatedProductInfoResult) {
            this.NewRelatedProductInfoResult = NewRelatedProductInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRelatedProductResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class AddRelatedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int AddRelatedProductResult;
        
        public AddRelatedProductResponse() {
        }
        
        public AddRelatedProductResponse(int AddRelatedProductResult) {
            this.AddRelatedProductResult = AddRelatedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRelatedProductResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class DeleteRelatedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public bool DeleteRelatedProductResult;
        
        public DeleteRelatedProductResponse() {
        }
        
        public DeleteRelatedProductResponse(bool DeleteRelatedProductResult) {
            this.DeleteRelatedProductResult = DeleteRelatedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleRelatedProductResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetSingleRelatedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo GetSingleRelatedProductResult;
        
        public GetSingleRelatedProductResponse() {
        }
        
        public GetSingleRelatedProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo GetSingleRelatedProductResult) {
            this.GetSingleRelatedProductResult = GetSingleRelatedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBookmarkResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteBookmarkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteBookmarkResult;
        
        public DeleteBookmarkResponse() {
        }
        
        public DeleteBookmarkResponse(bool DeleteBookmarkResult) {
            this.DeleteBookmarkResult = DeleteBookmarkResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookmarksResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetBookmarksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBookmarkInfo[] GetBookmarksResult;
        
        public GetBookmarksResponse() {
        }
        
        public GetBookmarksResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBookmarkInfo[] GetBookmarksResult) {
            this.GetBookmarksResult = GetBookmarksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBookmarkResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyBookmarkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBookmarkResult;
        
        public VerifyBookmarkResponse() {
        }
        
        public VerifyBookmarkResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBookmarkResult) {
            this.VerifyBookmarkResult = VerifyBookmarkResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBrandPossibleLocationsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewBrandPossibleLocationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBrandPossibleLocationsFilterRequest() {
        }
        
        public NewBrandPossibleLocationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBrandPossibleLocationsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewBrandPossibleLocationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationsFilter NewBrandPossibleLocationsFilterResult;
        
        public NewBrandPossibleLocationsFilterResponse() {
        }
        
        public NewBrandPossibleLocationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationsFilter NewBrandPossibleLocationsFilterResult) {
            this.NewBrandPossibleLocationsFilterResult = NewBrandPossibleLocationsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBrandPossibleLocationResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteBrandPossibleLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteBrandPossibleLocationResult;
        
        public DeleteBrandPossibleLocationResponse() {
        }
        
        public DeleteBrandPossibleLocationResponse(bool DeleteBrandPossibleLocationResult) {
            this.DeleteBrandPossibleLocationResult = DeleteBrandPossibleLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleBrandPossibleLocationResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleBrandPossibleLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo GetSingleBrandPossibleLocationResult;
        
        public GetSingleBrandPossibleLocationResponse() {
        }
        
        public GetSingleBrandPossibleLocationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo GetSingleBrandPossibleLocationResult) {
            this.GetSingleBrandPossibleLocationResult = GetSingleBrandPossibleLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetBrandsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBrandInfo[] GetBrandsResult;
        
        public GetBrandsResponse() {
        }
        
        public GetBrandsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBrandInfo[] GetBrandsResult) {
            this.GetBrandsResult = GetBrandsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueBrandCodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueBrandCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueBrandCodeResult;
        
        public GetUniqueBrandCodeResponse() {
        }
        
        public GetUniqueBrandCodeResponse(long GetUniqueBrandCodeResult) {
            this.GetUniqueBrandCodeResult = GetUniqueBrandCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllBrandIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllBrandIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllBrandIdsResult;
        
        public GetAllBrandIdsResponse() {
        }
        
        public GetAllBrandIdsResponse(int[] GetAllBrandIdsResult) {
            this.GetAllBrandIdsResult = GetAllBrandIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashRegisterGroupInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class NewCashRegisterGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo NewCashRegisterGroupInfoResult;
        
        public NewCashRegisterGroupInfoResponse() {
        }
        
        public NewCashRegisterGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo NewCashRegisterGroupInfoResult) {
            this.NewCashRegisterGroupInfoResult = NewCashRegisterGroupInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashRegisterGroupResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class AddCashRegisterGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddCashRegisterGroupResult;
        
        public AddCashRegisterGroupResponse() {
        }
        
        public AddCashRegisterGroupResponse(int AddCashRegisterGroupResult) {
            this.AddCashRegisterGroupResult = AddCashRegisterGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashRegisterGroupResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class DeleteCashRegisterGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public bool DeleteCashRegisterGroupResult;
        
        public DeleteCashRegisterGroupResponse() {
        }
        
        public DeleteCashRegisterGroupResponse(bool DeleteCashRegisterGroupResult) {
            this.DeleteCashRegisterGroupResult = DeleteCashRegisterGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashRegisterGroupResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetSingleCashRegisterGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo GetSingleCashRegisterGroupResult;
        
        public GetSingleCashRegisterGroupResponse() {
        }
        
        public GetSingleCashRegisterGroupResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo GetSingleCashRegisterGroupResult) {
            this.GetSingleCashRegisterGroupResult = GetSingleCashRegisterGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashRegisterGroupsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetCashRegisterGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashRegisterGroupInfo[] GetCashRegisterGroupsResult;
        
        public GetCashRegisterGroupsResponse() {
        }
        
        public GetCashRegisterGroupsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashRegisterGroupInfo[] GetCashRegisterGroupsResult) {
            this.GetCashRegisterGroupsResult = GetCashRegisterGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCashRegisterGroupResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class SmartUpdateCashRegisterGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int SmartUpdateCashRegisterGroupResult;
        
        public SmartUpdateCashRegisterGroupResponse() {
        }
        
        public SmartUpdateCashRegisterGroupResponse(int SmartUpdateCashRegisterGroupResult) {
            this.SmartUpdateCashRegisterGroupResult = SmartUpdateCashRegisterGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashRegisterGroupResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class VerifyCashRegisterGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashRegisterGroupResult;
        
        public VerifyCashRegisterGroupResponse() {
        }
        
        public VerifyCashRegisterGroupResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashRegisterGroupResult) {
            this.VerifyCashRegisterGroupResult = VerifyCashRegisterGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueCashRegisterGroupCodeResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetUniqueCashRegisterGroupCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public long GetUniqueCashRegisterGroupCodeResult;
        
        public GetUniqueCashRegisterGroupCodeResponse() {
        }
        
        public GetUniqueCashRegisterGroupCodeResponse(long GetUniqueCashRegisterGroupCodeResult) {
            this.GetUniqueCashRegisterGroupCodeResult = GetUniqueCashRegisterGroupCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCashRegisterGroupIdsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetAllCashRegisterGroupIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int[] GetAllCashRegisterGroupIdsResult;
        
        public GetAllCashRegisterGroupIdsResponse() {
        }
        
        public GetAllCashRegisterGroupIdsResponse(int[] GetAllCashRegisterGroupIdsResult) {
            this.GetAllCashRegisterGroupIdsResult = GetAllCashRegisterGroupIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashRegisterGroupsCountResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetModifiedCashRegisterGroupsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int GetModifiedCashRegisterGroupsCountResult;
        
        public GetModifiedCashRegisterGroupsCountResponse() {
        }
        
        public GetModifiedCashRegisterGroupsCountResponse(int GetModifiedCashRegisterGroupsCountResult) {
            this.GetModifiedCashRegisterGroupsCountResult = GetModifiedCashRegisterGroupsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBaseCharacteristicInfo", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class NewBaseCharacteristicInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBaseCharacteristicInfoRequest() {
        }
        
        public NewBaseCharacteristicInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBaseCharacteristicsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewBaseCharacteristicsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseCharacteristicsFilter NewBaseCharacteristicsFilterResult;
        
        public NewBaseCharacteristicsFilterResponse() {
        }
        
        public NewBaseCharacteristicsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseCharacteristicsFilter NewBaseCharacteristicsFilterResult) {
            this.NewBaseCharacteristicsFilterResult = NewBaseCharacteristicsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBaseCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddBaseCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddBaseCharacteristicResult;
        
        public AddBaseCharacteristicResponse() {
        }
        
        public AddBaseCharacteristicResponse(int AddBaseCharacteristicResult) {
            this.AddBaseCharacteristicResult = AddBaseCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBaseCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteBaseCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteBaseCharacteristicResult;
        
        public DeleteBaseCharacteristicResponse() {
        }
        
        public DeleteBaseCharacteristicResponse(bool DeleteBaseCharacteristicResult) {
            this.DeleteBaseCharacteristicResult = DeleteBaseCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleBaseCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleBaseCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseCharacteristicInfo GetSingleBaseCharacteristicResult;
        
        public GetSingleBaseCharacteristicResponse() {
        }
        
        public GetSingleBaseCharacteristicResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseCharacteristicInfo GetSingleBaseCharacteristicResult) {
            this.GetSingleBaseCharacteristicResult = GetSingleBaseCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaseCharacteristicsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetBaseCharacteristicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseCharacteristicInfo[] GetBaseCharacteristicsResult;
        
        public GetBaseCharacteristicsResponse() {
        }
        
        public GetBaseCharacteristicsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseCharacteristicInfo[] GetBaseCharacteristicsResult) {
            this.GetBaseCharacteristicsResult = GetBaseCharacteristicsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaseCharacteristics2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetBaseCharacteristics2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseCharacteristicInfo[] GetBaseCharacteristics2Result;
        
        public GetBaseCharacteristics2Response() {
        }
        
        public GetBaseCharacteristics2Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseCharacteristicInfo[] GetBaseCharacteristics2Result) {
            this.GetBaseCharacteristics2Result = GetBaseCharacteristics2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateBaseCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateBaseCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateBaseCharacteristicResult;
        
        public SmartUpdateBaseCharacteristicResponse() {
        }
        
        public SmartUpdateBaseCharacteristicResponse(int SmartUpdateBaseCharacteristicResult) {
            this.SmartUpdateBaseCharacteristicResult = SmartUpdateBaseCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesBaseCharacteristicsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesBaseCharacteristicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseCharacteristicInfo[] GetCompaniesBaseCharacteristicsResult;
        
        public GetCompaniesBaseCharacteristicsResponse() {
        }
        
        public GetCompaniesBaseCharacteristicsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseCharacteristicInfo[] GetCompaniesBaseCharacteristicsResult) {
            this.GetCompaniesBaseCharacteristicsResult = GetCompaniesBaseCharacteristicsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBaseCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyBaseCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBaseCharacteristicResult;
        
        public VerifyBaseCharacteristicResponse() {
        }
        
        public VerifyBaseCharacteristicResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBaseCharacteristicResult) {
            this.VerifyBaseCharacteristicResult = VerifyBaseCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReceiptPrinterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleReceiptPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptPrinterInfo GetSingleReceiptPrinterResult;
        
        public GetSingleReceiptPrinterResponse() {
        }
        
        public GetSingleReceiptPrinterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptPrinterInfo GetSingleReceiptPrinterResult) {
            this.GetSingleReceiptPrinterResult = GetSingleReceiptPrinterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateReceiptPrinterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateReceiptPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateReceiptPrinterResult;
        
        public SmartUpdateReceiptPrinterResponse() {
        }
        
        public SmartUpdateReceiptPrinterResponse(int SmartUpdateReceiptPrinterResult) {
            this.SmartUpdateReceiptPrinterResult = SmartUpdateReceiptPrinterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewRfidDeviceInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewRfidDeviceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo NewRfidDeviceInfoResult;
        
        public NewRfidDeviceInfoResponse() {
        }
        
        public NewRfidDeviceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo NewRfidDeviceInfoResult) {
            this.NewRfidDeviceInfoResult = NewRfidDeviceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScaleDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class AddScaleDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddScaleDeviceResult;
        
        public AddScaleDeviceResponse() {
        }
        
        public AddScaleDeviceResponse(int AddScaleDeviceResult) {
            this.AddScaleDeviceResult = AddScaleDeviceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSwipeReaderResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddSwipeReaderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddSwipeReaderResult;
        
        public AddSwipeReaderResponse() {
        }
        
        public AddSwipeReaderResponse(int AddSwipeReaderResult) {
            this.AddSwipeReaderResult = AddSwipeReaderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAssortmentInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewAssortmentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentInfo NewAssortmentInfoResult;
        
        public NewAssortmentInfoResponse() {
        }
        
        public NewAssortmentInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentInfo NewAssortmentInfoResult) {
            this.NewAssortmentInfoResult = NewAssortmentInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleAssortmentResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleAssortmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentInfo GetSingleAssortmentResult;
        
        public GetSingleAssortmentResponse() {
        }
        
        public GetSingleAssortmentResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentInfo GetSingleAssortmentResult) {
            this.GetSingleAssortmentResult = GetSingleAssortmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssortmentsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetAssortmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssortmentInfo[] GetAssortmentsResult;
        
        public GetAssortmentsResponse() {
        }
        
        public GetAssortmentsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssortmentInfo[] GetAssortmentsResult) {
            this.GetAssortmentsResult = GetAssortmentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateAssortmentResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class SmartUpdateAssortmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int SmartUpdateAssortmentResult;
        
        public SmartUpdateAssortmentResponse() {
        }
        
        public SmartUpdateAssortmentResponse(int SmartUpdateAssortmentResult) {
            this.SmartUpdateAssortmentResult = SmartUpdateAssortmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyAssortment", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyAssortmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentInfo assortment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyAssortmentRequest() {
        }
        
        public VerifyAssortmentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentInfo assortment, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.assortment = assortment;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyAssortmentResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyAssortmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyAssortmentResult;
        
        public VerifyAssortmentResponse() {
        }
        
        public VerifyAssortmentResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyAssortmentResult) {
            this.VerifyAssortmentResult = VerifyAssortmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueAssortmentCode", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueAssortmentCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueAssortmentCodeRequest() {
        }
        
        public GetUniqueAssortmentCodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueAssortmentCodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueAssortmentCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueAssortmentCodeResult;
        
        public GetUniqueAssortmentCodeResponse() {
        }
        
        public GetUniqueAssortmentCodeResponse(long GetUniqueAssortmentCodeResult) {
            this.GetUniqueAssortmentCodeResult = GetUniqueAssortmentCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAssortmentIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllAssortmentIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllAssortmentIdsRequest() {
        }
        
        public GetAllAssortmentIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAssortmentIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllAssortmentIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllAssortmentIdsResult;
        
        public GetAllAssortmentIdsResponse() {
        }
        
        public GetAllAssortmentIdsResponse(int[] GetAllAssortmentIdsResult) {
            this.GetAllAssortmentIdsResult = GetAllAssortmentIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedAssortments", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedAssortmentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedAssortmentsRequest() {
        }
        
        public GetModifiedAssortmentsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedAssortmentsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedAssortmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedAssortmentInfo[] GetModifiedAssortmentsResult;
        
        public GetModifiedAssortmentsResponse() {
        }
        
        public GetModifiedAssortmentsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedAssortmentInfo[] GetModifiedAssortmentsResult) {
            this.GetModifiedAssortmentsResult = GetModifiedAssortmentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedAssortmentsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedAssortmentsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedAssortmentsCountRequest() {
        }
        
        public GetModifiedAssortmentsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedAssortmentsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedAssortmentsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedAssortmentsCountResult;
        
        public GetModifiedAssortmentsCountResponse() {
        }
        
        public GetModifiedAssortmentsCountResponse(int GetModifiedAssortmentsCountResult) {
            this.GetModifiedAssortmentsCountResult = GetModifiedAssortmentsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleFeedInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleFeedInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewArticleFeedInfoRequest() {
        }
        
        public NewArticleFeedInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleFeedInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleFeedInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo NewArticleFeedInfoResult;
        
        public NewArticleFeedInfoResponse() {
        }
        
        public NewArticleFeedInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo NewArticleFeedInfoResult) {
            this.NewArticleFeedInfoResult = NewArticleFeedInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleFeedsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleFeedsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewArticleFeedsFilterRequest() {
        }
        
        public NewArticleFeedsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleFeedsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleFeedsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedsFilter NewArticleFeedsFilterResult;
        
        public NewArticleFeedsFilterResponse() {
        }
        
        public NewArticleFeedsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedsFilter NewArticleFeedsFilterResult) {
            this.NewArticleFeedsFilterResult = NewArticleFeedsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddArticleFeed", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddArticleFeedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed;
        
        public AddArticleFeedRequest() {
        }
        
        public AddArticleFeedRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleFeed = articleFeed;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddArticleFeedResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddArticleFeedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddArticleFeedResult;
        
        public AddArticleFeedResponse() {
        }
        
        public AddArticleFeedResponse(int AddArticleFeedResult) {
            this.AddArticleFeedResult = AddArticleFeedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteArticleFeed", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteArticleFeedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteArticleFeedRequest() {
        }
        
        public DeleteArticleFeedRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteArticleFeedResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteArticleFeedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteArticleFeedResult;
        
        public DeleteArticleFeedResponse() {
        }
        
        public DeleteArticleFeedResponse(bool DeleteArticleFeedResult) {
            this.DeleteArticleFeedResult = DeleteArticleFeedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArticleFeeds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetArticleFeedsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedsFilter filter;
        
        public GetArticleFeedsRequest() {
        }
        
        public GetArticleFeedsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArticleFeedsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetArticleFeedsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleFeedInfo[] GetArticleFeedsResult;
        
        public GetArticleFeedsResponse() {
        }
        
        public GetArticleFeedsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleFeedInfo[] GetArticleFeedsResult) {
            this.GetArticleFeedsResult = GetArticleFeedsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleArticleFeed", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleArticleFeedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleArticleFeedRequest() {
        }
        
        public GetSingleArticleFeedRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleArticleFeedResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleArticleFeedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo GetSingleArticleFeedResult;
        
        public GetSingleArticleFeedResponse() {
        }
        
        public GetSingleArticleFeedResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo GetSingleArticleFeedResult) {
            this.GetSingleArticleFeedResult = GetSingleArticleFeedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateArticleFeed", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateArticleFeedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateArticleFeedRequest() {
        }
        
        public UpdateArticleFeedRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleFeed = articleFeed;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateArticleFeedResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateArticleFeedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateArticleFeedResult;
        
        public UpdateArticleFeedResponse() {
        }
        
        public UpdateArticleFeedResponse(int UpdateArticleFeedResult) {
            this.UpdateArticleFeedResult = UpdateArticleFeedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyArticleFeedInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyArticleFeedInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyArticleFeedInfoRequest() {
        }
        
        public VerifyArticleFeedInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleFeed = articleFeed;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyArticleFeedInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyArticleFeedInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleFeedInfoResult;
        
        public VerifyArticleFeedInfoResponse() {
        }
        
        public VerifyArticleFeedInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleFeedInfoResult) {
            this.VerifyArticleFeedInfoResult = VerifyArticleFeedInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleFeedSubscriptionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleFeedSubscriptionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewArticleFeedSubscriptionInfoRequest() {
        }
        
        public NewArticleFeedSubscriptionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleFeedSubscriptionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleFeedSubscriptionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo NewArticleFeedSubscriptionInfoResult;
        
        public NewArticleFeedSubscriptionInfoResponse() {
        }
        
        public NewArticleFeedSubscriptionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo NewArticleFeedSubscriptionInfoResult) {
            this.NewArticleFeedSubscriptionInfoResult = NewArticleFeedSubscriptionInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleFeedSubscriptionsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleFeedSubscriptionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewArticleFeedSubscriptionsFilterRequest() {
        }
        
        public NewArticleFeedSubscriptionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleFeedSubscriptionsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleFeedSubscriptionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionsFilter NewArticleFeedSubscriptionsFilterResult;
        
        public NewArticleFeedSubscriptionsFilterResponse() {
        }
        
        public NewArticleFeedSubscriptionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionsFilter NewArticleFeedSubscriptionsFilterResult) {
            this.NewArticleFeedSubscriptionsFilterResult = NewArticleFeedSubscriptionsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddArticleFeedSubscription", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddArticleFeedSubscriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription;
        
        public AddArticleFeedSubscriptionRequest() {
        }
        
        public AddArticleFeedSubscriptionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleFeedSubscription = articleFeedSubscription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddArticleFeedSubscriptionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddArticleFeedSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddArticleFeedSubscriptionResult;
        
        public AddArticleFeedSubscriptionResponse() {
        }
        
        public AddArticleFeedSubscriptionResponse(int AddArticleFeedSubscriptionResult) {
            this.AddArticleFeedSubscriptionResult = AddArticleFeedSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteArticleFeedSubscription", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteArticleFeedSubscriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteArticleFeedSubscriptionRequest() {
        }
        
        public DeleteArticleFeedSubscriptionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteArticleFeedSubscriptionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteArticleFeedSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteArticleFeedSubscriptionResult;
        
        public DeleteArticleFeedSubscriptionResponse() {
        }
        
        public DeleteArticleFeedSubscriptionResponse(bool DeleteArticleFeedSubscriptionResult) {
            this.DeleteArticleFeedSubscriptionResult = DeleteArticleFeedSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArticleFeedSubscriptions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetArticleFeedSubscriptionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionsFilter filter;
        
        public GetArticleFeedSubscriptionsRequest() {
        }
        
        public GetArticleFeedSubscriptionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArticleFeedSubscriptionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetArticleFeedSubscriptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleFeedSubscriptionInfo[] GetArticleFeedSubscriptionsResult;
        
        public GetArticleFeedSubscriptionsResponse() {
        }
        
        public GetArticleFeedSubscriptionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleFeedSubscriptionInfo[] GetArticleFeedSubscriptionsResult) {
            this.GetArticleFeedSubscriptionsResult = GetArticleFeedSubscriptionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleArticleFeedSubscription", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleArticleFeedSubscriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleArticleFeedSubscriptionRequest() {
        }
        
        public GetSingleArticleFeedSubscriptionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleArticleFeedSubscriptionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleArticleFeedSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo GetSingleArticleFeedSubscriptionResult;
        
        public GetSingleArticleFeedSubscriptionResponse() {
        }
        
        public GetSingleArticleFeedSubscriptionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo GetSingleArticleFeedSubscriptionResult) {
            this.GetSingleArticleFeedSubscriptionResult = GetSingleArticleFeedSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateArticleFeedSubscription", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateArticleFeedSubscriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateArticleFeedSubscriptionRequest() {
        }
        
        public UpdateArticleFeedSubscriptionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleFeedSubscription = articleFeedSubscription;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateArticleFeedSubscriptionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateArticleFeedSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateArticleFeedSubscriptionResult;
        
        public UpdateArticleFeedSubscriptionResponse() {
        }
        
        public UpdateArticleFeedSubscriptionResponse(int UpdateArticleFeedSubscriptionResult) {
            this.UpdateArticleFeedSubscriptionResult = UpdateArticleFeedSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyArticleFeedSubscriptionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyArticleFeedSubscriptionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyArticleFeedSubscriptionInfoRequest() {
        }
        
        public VerifyArticleFeedSubscriptionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleFeedSubscription = articleFeedSubscription;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyArticleFeedSubscriptionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyArticleFeedSubscriptionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleFeedSubscriptionInfoResult;
        
        public VerifyArticleFeedSubscriptionInfoResponse() {
        }
        
        public VerifyArticleFeedSubscriptionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleFeedSubscriptionInfoResult) {
            this.VerifyArticleFeedSubscriptionInfoResult = VerifyArticleFeedSubscriptionInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleGroupInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleGroupInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewArticleGroupInfoRequest() {
        }
        
        public NewArticleGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleGroupInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo NewArticleGroupInfoResult;
        
        public NewArticleGroupInfoResponse() {
        }
        
        public NewArticleGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo NewArticleGroupInfoResult) {
            this.NewArticleGroupInfoResult = NewArticleGroupInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleGroupsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleGroupsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewArticleGroupsFilterRequest() {
        }
        
        public NewArticleGroupsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewArticleGroupsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewArticleGroupsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupsFilter NewArticleGroupsFilterResult;
        
        public NewArticleGroupsFilterResponse() {
        }
        
        public NewArticleGroupsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupsFilter NewArticleGroupsFilterResult) {
            this.NewArticleGroupsFilterResult = NewArticleGroupsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddArticleGroup", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddArticleGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup;
        
        public AddArticleGroupRequest() {
        }
        
        public AddArticleGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleGroup = articleGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddArticleGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddArticleGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddArticleGroupResult;
        
        public AddArticleGroupResponse() {
        }
        
        public AddArticleGroupResponse(int AddArticleGroupResult) {
            this.AddArticleGroupResult = AddArticleGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewParkedPosTransactionInfo", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class NewParkedPosTransactionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewParkedPosTransactionInfoRequest() {
        }
        
        public NewParkedPosTransactionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleParkedPosTransactionResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class GetSingleParkedPosTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo GetSingleParkedPosTransactionResult;
        
        public GetSingleParkedPosTransactionResponse() {
        }
        
        public GetSingleParkedPosTransactionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo GetSingleParkedPosTransactionResult) {
            this.GetSingleParkedPosTransactionResult = GetSingleParkedPosTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPosFastExecuteResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesPosFastExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosFastExecuteInfo[] GetCompaniesPosFastExecuteResult;
        
        public GetCompaniesPosFastExecuteResponse() {
        }
        
        public GetCompaniesPosFastExecuteResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosFastExecuteInfo[] GetCompaniesPosFastExecuteResult) {
            this.GetCompaniesPosFastExecuteResult = GetCompaniesPosFastExecuteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPosTerminalResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class AddPosTerminalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddPosTerminalResult;
        
        public AddPosTerminalResponse() {
        }
        
        public AddPosTerminalResponse(int AddPosTerminalResult) {
            this.AddPosTerminalResult = AddPosTerminalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosCorrectionsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPosCorrectionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPosCorrectionsFilterRequest() {
        }
        
        public NewPosCorrectionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateRelatedProductResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class SmartUpdateRelatedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int SmartUpdateRelatedProductResult;
        
        public SmartUpdateRelatedProductResponse() {
        }
        
        public SmartUpdateRelatedProductResponse(int SmartUpdateRelatedProductResult) {
            this.SmartUpdateRelatedProductResult = SmartUpdateRelatedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesRelatedProductsResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetCompaniesRelatedProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewRelatedProductInfo[] GetCompaniesRelatedProductsResult;
        
        public GetCompaniesRelatedProductsResponse() {
        }
        
        public GetCompaniesRelatedProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewRelatedProductInfo[] GetCompaniesRelatedProductsResult) {
            this.GetCompaniesRelatedProductsResult = GetCompaniesRelatedProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertRelatedProductResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class ConvertRelatedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewRelatedProductInfo[] ConvertRelatedProductResult;
        
        public ConvertRelatedProductResponse() {
        }
        
        public ConvertRelatedProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewRelatedProductInfo[] ConvertRelatedProductResult) {
            this.ConvertRelatedProductResult = ConvertRelatedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyRelatedProductResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class VerifyRelatedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyRelatedProductResult;
        
        public VerifyRelatedProductResponse() {
        }
        
        public VerifyRelatedProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyRelatedProductResult) {
            this.VerifyRelatedProductResult = VerifyRelatedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedRelatedProductsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetModifiedRelatedProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedRelatedProductInfo[] GetModifiedRelatedProductsResult;
        
        public GetModifiedRelatedProductsResponse() {
        }
        
        public GetModifiedRelatedProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedRelatedProductInfo[] GetModifiedRelatedProductsResult) {
            this.GetModifiedRelatedProductsResult = GetModifiedRelatedProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScheduledSalePriceInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewScheduledSalePriceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewScheduledSalePriceInfoRequest() {
        }
        
        public NewScheduledSalePriceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScheduledSalePriceResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class DeleteScheduledSalePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteScheduledSalePriceResult;
        
        public DeleteScheduledSalePriceResponse() {
        }
        
        public DeleteScheduledSalePriceResponse(bool DeleteScheduledSalePriceResult) {
            this.DeleteScheduledSalePriceResult = DeleteScheduledSalePriceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScheduledSalePricesResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetScheduledSalePricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScheduledSalePriceInfo[] GetScheduledSalePricesResult;
        
        public GetScheduledSalePricesResponse() {
        }
        
        public GetScheduledSalePricesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScheduledSalePriceInfo[] GetScheduledSalePricesResult) {
            this.GetScheduledSalePricesResult = GetScheduledSalePricesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPosCorrectionResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class AddPosCorrectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int AddPosCorrectionResult;
        
        public AddPosCorrectionResponse() {
        }
        
        public AddPosCorrectionResponse(int AddPosCorrectionResult) {
            this.AddPosCorrectionResult = AddPosCorrectionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountReasonInfo", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class NewDiscountReasonInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountReasonInfoRequest() {
        }
        
        public NewDiscountReasonInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountReasonsResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class GetDiscountReasonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountReasonInfo[] GetDiscountReasonsResult;
        
        public GetDiscountReasonsResponse() {
        }
        
        public GetDiscountReasonsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountReasonInfo[] GetDiscountReasonsResult) {
            this.GetDiscountReasonsResult = GetDiscountReasonsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountReason", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountReasonRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleDiscountReasonRequest() {
        }
        
        public GetSingleDiscountReasonRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountReasonResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountReasonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo GetSingleDiscountReasonResult;
        
        public GetSingleDiscountReasonResponse() {
        }
        
        public GetSingleDiscountReasonResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo GetSingleDiscountReasonResult) {
            this.GetSingleDiscountReasonResult = GetSingleDiscountReasonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountReason", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountReasonRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateDiscountReasonRequest() {
        }
        
        public UpdateDiscountReasonRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountReason = discountReason;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountReasonResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountReasonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateDiscountReasonResult;
        
        public UpdateDiscountReasonResponse() {
        }
        
        public UpdateDiscountReasonResponse(int UpdateDiscountReasonResult) {
            this.UpdateDiscountReasonResult = UpdateDiscountReasonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountReasonInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountReasonInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDiscountReasonInfoRequest() {
        }
        
        public VerifyDiscountReasonInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.discountReason = discountReason;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountReasonInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountReasonInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountReasonInfoResult;
        
        public VerifyDiscountReasonInfoResponse() {
        }
        
        public VerifyDiscountReasonInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountReasonInfoResult) {
            this.VerifyDiscountReasonInfoResult = VerifyDiscountReasonInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDiscountReasonIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllDiscountReasonIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllDiscountReasonIdsRequest() {
        }
        
        public GetAllDiscountReasonIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDiscountReasonIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllDiscountReasonIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllDiscountReasonIdsResult;
        
        public GetAllDiscountReasonIdsResponse() {
        }
        
        public GetAllDiscountReasonIdsResponse(int[] GetAllDiscountReasonIdsResult) {
            this.GetAllDiscountReasonIdsResult = GetAllDiscountReasonIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountReasons", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountReasonsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedDiscountReasonsRequest() {
        }
        
        public GetModifiedDiscountReasonsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountReasonsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountReasonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountReasonInfo[] GetModifiedDiscountReasonsResult;
        
        public GetModifiedDiscountReasonsResponse() {
        }
        
        public GetModifiedDiscountReasonsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountReasonInfo[] GetModifiedDiscountReasonsResult) {
            this.GetModifiedDiscountReasonsResult = GetModifiedDiscountReasonsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountReasonsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountReasonsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedDiscountReasonsCountRequest() {
        }
        
        public GetModifiedDiscountReasonsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountReasonsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountReasonsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedDiscountReasonsCountResult;
        
        public GetModifiedDiscountReasonsCountResponse() {
        }
        
        public GetModifiedDiscountReasonsCountResponse(int GetModifiedDiscountReasonsCountResult) {
            this.GetModifiedDiscountReasonsCountResult = GetModifiedDiscountReasonsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerDisplayResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerDisplayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo GetSingleCustomerDisplayResult;
        
        public GetSingleCustomerDisplayResponse() {
        }
        
        public GetSingleCustomerDisplayResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo GetSingleCustomerDisplayResult) {
            this.GetSingleCustomerDisplayResult = GetSingleCustomerDisplayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerDisplayResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class UpdateCustomerDisplayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int UpdateCustomerDisplayResult;
        
        public UpdateCustomerDisplayResponse() {
        }
        
        public UpdateCustomerDisplayResponse(int UpdateCustomerDisplayResult) {
            this.UpdateCustomerDisplayResult = UpdateCustomerDisplayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerCounterInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCustomerCounterInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerCounterInfoRequest() {
        }
        
        public NewCustomerCounterInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerCountersFilter", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class NewCustomerCountersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerCountersFilterRequest() {
        }
        
        public NewCustomerCountersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerCounterInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class VerifyCustomerCounterInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerCounterInfoResult;
        
        public VerifyCustomerCounterInfoResponse() {
        }
        
        public VerifyCustomerCounterInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerCounterInfoResult) {
            this.VerifyCustomerCounterInfoResult = VerifyCustomerCounterInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerCountingInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCustomerCountingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerCountingInfoRequest() {
        }
        
        public NewCustomerCountingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerCountingInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCustomerCountingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo NewCustomerCountingInfoResult;
        
        public NewCustomerCountingInfoResponse() {
        }
        
        public NewCustomerCountingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo NewCustomerCountingInfoResult) {
            this.NewCustomerCountingInfoResult = NewCustomerCountingInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerCountingResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class AddCustomerCountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddCustomerCountingResult;
        
        public AddCustomerCountingResponse() {
        }
        
        public AddCustomerCountingResponse(int AddCustomerCountingResult) {
            this.AddCustomerCountingResult = AddCustomerCountingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerCountingResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerCountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo GetSingleCustomerCountingResult;
        
        public GetSingleCustomerCountingResponse() {
        }
        
        public GetSingleCustomerCountingResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo GetSingleCustomerCountingResult) {
            this.GetSingleCustomerCountingResult = GetSingleCustomerCountingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerCountingResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class VerifyCustomerCountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerCountingResult;
        
        public VerifyCustomerCountingResponse() {
        }
        
        public VerifyCustomerCountingResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerCountingResult) {
            this.VerifyCustomerCountingResult = VerifyCustomerCountingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEftDeviceInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class NewEftDeviceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo NewEftDeviceInfoResult;
        
        public NewEftDeviceInfoResponse() {
        }
        
        public NewEftDeviceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo NewEftDeviceInfoResult) {
            this.NewEftDeviceInfoResult = NewEftDeviceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesEftDevicesResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetCompaniesEftDevicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftDeviceInfo[] GetCompaniesEftDevicesResult;
        
        public GetCompaniesEftDevicesResponse() {
        }
        
        public GetCompaniesEftDevicesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftDeviceInfo[] GetCompaniesEftDevicesResult) {
            this.GetCompaniesEftDevicesResult = GetCompaniesEftDevicesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGiftCardInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardInfoRequest() {
        }
        
        public NewGiftCardInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGiftCardInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardInfo NewGiftCardInfoResult;
        
        public NewGiftCardInfoResponse() {
        }
        
        public NewGiftCardInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardInfo NewGiftCardInfoResult) {
            this.NewGiftCardInfoResult = NewGiftCardInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGiftCardsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardsFilterRequest() {
        }
        
        public NewGiftCardsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGiftCardResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddGiftCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddGiftCardResult;
        
        public AddGiftCardResponse() {
        }
        
        public AddGiftCardResponse(int AddGiftCardResult) {
            this.AddGiftCardResult = AddGiftCardResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleGiftCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardInfo GetSingleGiftCardResult;
        
        public GetSingleGiftCardResponse() {
        }
        
        public GetSingleGiftCardResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardInfo GetSingleGiftCardResult) {
            this.GetSingleGiftCardResult = GetSingleGiftCardResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGiftCardInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyGiftCardInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyGiftCardInfoResult;
        
        public VerifyGiftCardInfoResponse() {
        }
        
        public VerifyGiftCardInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyGiftCardInfoResult) {
            this.VerifyGiftCardInfoResult = VerifyGiftCardInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueGiftCardNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueGiftCardNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueGiftCardNumberRequest() {
        }
        
        public GetUniqueGiftCardNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueGiftCardNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueGiftCardNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueGiftCardNumberResult;
        
        public GetUniqueGiftCardNumberResponse() {
        }
        
        public GetUniqueGiftCardNumberResponse(long GetUniqueGiftCardNumberResult) {
            this.GetUniqueGiftCardNumberResult = GetUniqueGiftCardNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateGiftCardsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateGiftCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GenerateGiftCardsResult;
        
        public GenerateGiftCardsResponse() {
        }
        
        public GenerateGiftCardsResponse(int GenerateGiftCardsResult) {
            this.GenerateGiftCardsResult = GenerateGiftCardsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardTransactionInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class NewGiftCardTransactionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardTransactionInfoRequest() {
        }
        
        public NewGiftCardTransactionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGiftCardTransactionResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class DeleteGiftCardTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public bool DeleteGiftCardTransactionResult;
        
        public DeleteGiftCardTransactionResponse() {
        }
        
        public DeleteGiftCardTransactionResponse(bool DeleteGiftCardTransactionResult) {
            this.DeleteGiftCardTransactionResult = DeleteGiftCardTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardTransactionResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class GetSingleGiftCardTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionInfo GetSingleGiftCardTransactionResult;
        
        public GetSingleGiftCardTransactionResponse() {
        }
        
        public GetSingleGiftCardTransactionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionInfo GetSingleGiftCardTransactionResult) {
            this.GetSingleGiftCardTransactionResult = GetSingleGiftCardTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewKitchenNoteShortcutsFilterResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class NewKitchenNoteShortcutsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutsFilter NewKitchenNoteShortcutsFilterResult;
        
        public NewKitchenNoteShortcutsFilterResponse() {
        }
        
        public NewKitchenNoteShortcutsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutsFilter NewKitchenNoteShortcutsFilterResult) {
            this.NewKitchenNoteShortcutsFilterResult = NewKitchenNoteShortcutsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKitchenNoteShortcutResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class AddKitchenNoteShortcutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int AddKitchenNoteShortcutResult;
        
        public AddKitchenNoteShortcutResponse() {
        }
        
        public AddKitchenNoteShortcutResponse(int AddKitchenNoteShortcutResult) {
            this.AddKitchenNoteShortcutResult = AddKitchenNoteShortcutResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCashDeclarationJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalInfo cashDeclarationJournal;
        
        public AddCashDeclarationJournalRequest() {
        }
        
        public AddCashDeclarationJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalInfo cashDeclarationJournal) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationJournal = cashDeclarationJournal;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCashDeclarationJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddCashDeclarationJournalResult;
        
        public AddCashDeclarationJournalResponse() {
        }
        
        public AddCashDeclarationJournalResponse(int AddCashDeclarationJournalResult) {
            this.AddCashDeclarationJournalResult = AddCashDeclarationJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCashDeclarationJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationJournalRequest() {
        }
        
        public DeleteCashDeclarationJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCashDeclarationJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteCashDeclarationJournalResult;
        
        public DeleteCashDeclarationJournalResponse() {
        }
        
        public DeleteCashDeclarationJournalResponse(bool DeleteCashDeclarationJournalResult) {
            this.DeleteCashDeclarationJournalResult = DeleteCashDeclarationJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationJournals", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationJournalsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string orderBy;
        
        public GetCashDeclarationJournalsRequest() {
        }
        
        public GetCashDeclarationJournalsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationJournalsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationJournalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationJournalInfo[] GetCashDeclarationJournalsResult;
        
        public GetCashDeclarationJournalsResponse() {
        }
        
        public GetCashDeclarationJournalsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationJournalInfo[] GetCashDeclarationJournalsResult) {
            this.GetCashDeclarationJournalsResult = GetCashDeclarationJournalsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationJournalsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationJournalsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int skipItemId;
        
        public GetCashDeclarationJournalsCountRequest() {
        }
        
        public GetCashDeclarationJournalsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalsFilter filter, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationJournalsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationJournalsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetCashDeclarationJournalsCountResult;
        
        public GetCashDeclarationJournalsCountResponse() {
        }
        
        public GetCashDeclarationJournalsCountResponse(int GetCashDeclarationJournalsCountResult) {
            this.GetCashDeclarationJournalsCountResult = GetCashDeclarationJournalsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCashDeclarationJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationJournalRequest() {
        }
        
        public GetSingleCashDeclarationJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCashDeclarationJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalInfo GetSingleCashDeclarationJournalResult;
        
        public GetSingleCashDeclarationJournalResponse() {
        }
        
        public GetSingleCashDeclarationJournalResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalInfo GetSingleCashDeclarationJournalResult) {
            this.GetSingleCashDeclarationJournalResult = GetSingleCashDeclarationJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateCashDeclarationJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalInfo cashDeclarationJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationJournalRequest() {
        }
        
        public UpdateCashDeclarationJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationJournal = cashDeclarationJournal;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateCashDeclarationJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateCashDeclarationJournalResult;
        
        public UpdateCashDeclarationJournalResponse() {
        }
        
        public UpdateCashDeclarationJournalResponse(int UpdateCashDeclarationJournalResult) {
            this.UpdateCashDeclarationJournalResult = UpdateCashDeclarationJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationJournalInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyCashDeclarationJournalInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalInfo cashDeclarationJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationJournalInfoRequest() {
        }
        
        public VerifyCashDeclarationJournalInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationJournal = cashDeclarationJournal;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationJournalInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyCashDeclarationJournalInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationJournalInfoResult;
        
        public VerifyCashDeclarationJournalInfoResponse() {
        }
        
        public VerifyCashDeclarationJournalInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationJournalInfoResult) {
            this.VerifyCashDeclarationJournalInfoResult = VerifyCashDeclarationJournalInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateCashDeclarationsJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateCashDeclarationsJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public System.DateTime dateTo;
        
        public GenerateCashDeclarationsJournalRequest() {
        }
        
        public GenerateCashDeclarationsJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.dateTo = dateTo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateCashDeclarationsJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateCashDeclarationsJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GenerateCashDeclarationsJournalResult;
        
        public GenerateCashDeclarationsJournalResponse() {
        }
        
        public GenerateCashDeclarationsJournalResponse(int GenerateCashDeclarationsJournalResult) {
            this.GenerateCashDeclarationsJournalResult = GenerateCashDeclarationsJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationJournalRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashDeclarationJournalRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationJournalRowInfoRequest() {
        }
        
        public NewCashDeclarationJournalRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationJournalRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashDeclarationJournalRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowInfo NewCashDeclarationJournalRowInfoResult;
        
        public NewCashDeclarationJournalRowInfoResponse() {
        }
        
        public NewCashDeclarationJournalRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowInfo NewCashDeclarationJournalRowInfoResult) {
            this.NewCashDeclarationJournalRowInfoResult = NewCashDeclarationJournalRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationJournalRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashDeclarationJournalRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationJournalRowsFilterRequest() {
        }
        
        public NewCashDeclarationJournalRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationJournalRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashDeclarationJournalRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowsFilter NewCashDeclarationJournalRowsFilterResult;
        
        public NewCashDeclarationJournalRowsFilterResponse() {
        }
        
        public NewCashDeclarationJournalRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowsFilter NewCashDeclarationJournalRowsFilterResult) {
            this.NewCashDeclarationJournalRowsFilterResult = NewCashDeclarationJournalRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationJournalRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCashDeclarationJournalRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowInfo cashDeclarationJournalRow;
        
        public AddCashDeclarationJournalRowRequest() {
        }
        
        public AddCashDeclarationJournalRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowInfo cashDeclarationJournalRow) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationJournalRow = cashDeclarationJournalRow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationJournalRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCashDeclarationJournalRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddCashDeclarationJournalRowResult;
        
        public AddCashDeclarationJournalRowResponse() {
        }
        
        public AddCashDeclarationJournalRowResponse(int AddCashDeclarationJournalRowResult) {
            this.AddCashDeclarationJournalRowResult = AddCashDeclarationJournalRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationJournalRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCashDeclarationJournalRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationJournalRowRequest() {
        }
        
        public DeleteCashDeclarationJournalRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationJournalRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCashDeclarationJournalRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteCashDeclarationJournalRowResult;
        
        public DeleteCashDeclarationJournalRowResponse() {
        }
        
        public DeleteCashDeclarationJournalRowResponse(bool DeleteCashDeclarationJournalRowResult) {
            this.DeleteCashDeclarationJournalRowResult = DeleteCashDeclarationJournalRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationJournalRows", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationJournalRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int skipItemId;
        
        public GetCashDeclarationJournalRowsRequest() {
        }
        
        public GetCashDeclarationJournalRowsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.skipItemId = skipItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationJournalRowsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationJournalRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationJournalRowInfo[] GetCashDeclarationJournalRowsResult;
        
        public GetCashDeclarationJournalRowsResponse() {
        }
        
        public GetCashDeclarationJournalRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationJournalRowInfo[] GetCashDeclarationJournalRowsResult) {
            this.GetCashDeclarationJournalRowsResult = GetCashDeclarationJournalRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationJournalRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCashDeclarationJournalRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationJournalRowRequest() {
        }
        
        public GetSingleCashDeclarationJournalRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationJournalRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCashDeclarationJournalRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowInfo GetSingleCashDeclarationJournalRowResult;
        
        public GetSingleCashDeclarationJournalRowResponse() {
        }
        
        public GetSingleCashDeclarationJournalRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowInfo GetSingleCashDeclarationJournalRowResult) {
            this.GetSingleCashDeclarationJournalRowResult = GetSingleCashDeclarationJournalRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationInfo[] GetCashDeclarationsResult;
        
        public GetCashDeclarationsResponse() {
        }
        
        public GetCashDeclarationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationInfo[] GetCashDeclarationsResult) {
            this.GetCashDeclarationsResult = GetCashDeclarationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetCashDeclarationsCountResult;
        
        public GetCashDeclarationsCountResponse() {
        }
        
        public GetCashDeclarationsCountResponse(int GetCashDeclarationsCountResult) {
            this.GetCashDeclarationsCountResult = GetCashDeclarationsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCashDeclarationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationInfo GetSingleCashDeclarationResult;
        
        public GetSingleCashDeclarationResponse() {
        }
        
        public GetSingleCashDeclarationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationInfo GetSingleCashDeclarationResult) {
            this.GetSingleCashDeclarationResult = GetSingleCashDeclarationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateCashDeclarationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateCashDeclarationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GenerateCashDeclarationResult;
        
        public GenerateCashDeclarationResponse() {
        }
        
        public GenerateCashDeclarationResponse(int GenerateCashDeclarationResult) {
            this.GenerateCashDeclarationResult = GenerateCashDeclarationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeCashDeclarationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class InitializeCashDeclarationResponse {
        
        public InitializeCashDeclarationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReOpenCashDeclarationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ReOpenCashDeclarationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo ReOpenCashDeclarationResult;
        
        public ReOpenCashDeclarationResponse() {
        }
        
        public ReOpenCashDeclarationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo ReOpenCashDeclarationResult) {
            this.ReOpenCashDeclarationResult = ReOpenCashDeclarationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationSafeTransactionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashDeclarationSafeTransactionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationSafeTransactionInfoRequest() {
        }
        
        public NewCashDeclarationSafeTransactionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationSafeTransactionsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashDeclarationSafeTransactionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionsFilter NewCashDeclarationSafeTransactionsFilterResult;
        
        public NewCashDeclarationSafeTransactionsFilterResponse() {
        }
        
        public NewCashDeclarationSafeTransactionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionsFilter NewCashDeclarationSafeTransactionsFilterResult) {
            this.NewCashDeclarationSafeTransactionsFilterResult = NewCashDeclarationSafeTransactionsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationSafeTransactionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCashDeclarationSafeTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionInfo GetSingleCashDeclarationSafeTransactionResult;
        
        public GetSingleCashDeclarationSafeTransactionResponse() {
        }
        
        public GetSingleCashDeclarationSafeTransactionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionInfo GetSingleCashDeclarationSafeTransactionResult) {
            this.GetSingleCashDeclarationSafeTransactionResult = GetSingleCashDeclarationSafeTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationCashSaleResponse", WrapperNamespace="http://pos-backend.example/api", IsWrapped=true)]
    public partial class AddCashDeclarationCashSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backend.example/api", Order=0)]
        public int AddCashDeclarationCashSaleResult;
        
        public AddCashDeclarationCashSaleResponse() {
        }
        
        public AddCashDeclarationCashSaleResponse(int AddCashDeclarationCashSaleResult) {
            this.AddCashDeclarationCashSaleResult = AddCashDeclarationCashSaleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationCashSaleResponse", WrapperNamespace="http://pos-backend.example/api", IsWrapped=true)]
    public partial class GetSingleCashDeclarationCashSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo GetSingleCashDeclarationCashSaleResult;
        
        public GetSingleCashDeclarationCashSaleResponse() {
        }
        
        public GetSingleCashDeclarationCashSaleResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo GetSingleCashDeclarationCashSaleResult) {
            this.GetSingleCashDeclarationCashSaleResult = GetSingleCashDeclarationCashSaleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashGuardsFilterResponse", WrapperNamespace="http://pos-backend.example/api", IsWrapped=true)]
    public partial class NewCashGuardsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardsFilter NewCashGuardsFilterResult;
        
        public NewCashGuardsFilterResponse() {
        }
        
        public NewCashGuardsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardsFilter NewCashGuardsFilterResult) {
            this.NewCashGuardsFilterResult = NewCashGuardsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyThermalPrinterResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class VerifyThermalPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyThermalPrinterResult;
        
        public VerifyThermalPrinterResponse() {
        }
        
        public VerifyThermalPrinterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyThermalPrinterResult) {
            this.VerifyThermalPrinterResult = VerifyThermalPrinterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleThermalPrinterLanguageResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSingleThermalPrinterLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalPrinterLanguageInfo GetSingleThermalPrinterLanguageResult;
        
        public GetSingleThermalPrinterLanguageResponse() {
        }
        
        public GetSingleThermalPrinterLanguageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalPrinterLanguageInfo GetSingleThermalPrinterLanguageResult) {
            this.GetSingleThermalPrinterLanguageResult = GetSingleThermalPrinterLanguageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateThermalPrinterLanguageResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class UpdateThermalPrinterLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int UpdateThermalPrinterLanguageResult;
        
        public UpdateThermalPrinterLanguageResponse() {
        }
        
        public UpdateThermalPrinterLanguageResponse(int UpdateThermalPrinterLanguageResult) {
            this.UpdateThermalPrinterLanguageResult = UpdateThermalPrinterLanguageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyThermalPrinterLanguageResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class VerifyThermalPrinterLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyThermalPrinterLanguageResult;
        
        public VerifyThermalPrinterLanguageResponse() {
        }
        
        public VerifyThermalPrinterLanguageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyThermalPrinterLanguageResult) {
            this.VerifyThermalPrinterLanguageResult = VerifyThermalPrinterLanguageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportThermalPrinterLanguagesResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class ExportThermalPrinterLanguagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public string ExportThermalPrinterLanguagesResult;
        
        public ExportThermalPrinterLanguagesResponse() {
        }
        
        public ExportThermalPrinterLanguagesResponse(string ExportThermalPrinterLanguagesResult) {
            this.ExportThermalPrinterLanguagesResult = ExportThermalPrinterLanguagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportThermalPrinterLanguagesResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class ImportThermalPrinterLanguagesResponse {
        
        public ImportThermalPrinterLanguagesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportScheduledSalePricesToProductListResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class ExportScheduledSalePricesToProductListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int ExportScheduledSalePricesToProductListResult;
        
        public ExportScheduledSalePricesToProductListResponse() {
        }
        
        public ExportScheduledSalePricesToProductListResponse(int ExportScheduledSalePricesToProductListResult) {
            this.ExportScheduledSalePricesToProductListResult = ExportScheduledSalePricesToProductListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScheduledPurchasePriceInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewScheduledPurchasePriceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScheduledPurchasePriceInfo NewScheduledPurchasePriceInfoResult;
        
        public NewScheduledPurchasePriceInfoResponse() {
        }
        
        public NewScheduledPurchasePriceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScheduledPurchasePriceInfo NewScheduledPurchasePriceInfoResult) {
            this.NewScheduledPurchasePriceInfoResult = NewScheduledPurchasePriceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScheduledPurchasePricesFilterResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewScheduledPurchasePricesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScheduledPurchasePricesFilter NewScheduledPurchasePricesFilterResult;
        
        public NewScheduledPurchasePricesFilterResponse() {
        }
        
        public NewScheduledPurchasePricesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScheduledPurchasePricesFilter NewScheduledPurchasePricesFilterResult) {
            this.NewScheduledPurchasePricesFilterResult = NewScheduledPurchasePricesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScheduledPurchasePriceResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class DeleteScheduledPurchasePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteScheduledPurchasePriceResult;
        
        public DeleteScheduledPurchasePriceResponse() {
        }
        
        public DeleteScheduledPurchasePriceResponse(bool DeleteScheduledPurchasePriceResult) {
            this.DeleteScheduledPurchasePriceResult = DeleteScheduledPurchasePriceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScheduledPurchasePricesResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetScheduledPurchasePricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScheduledPurchasePriceInfo[] GetScheduledPurchasePricesResult;
        
        public GetScheduledPurchasePricesResponse() {
        }
        
        public GetScheduledPurchasePricesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScheduledPurchasePriceInfo[] GetScheduledPurchasePricesResult) {
            this.GetScheduledPurchasePricesResult = GetScheduledPurchasePricesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScheduledPurchasePricesCountResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetScheduledPurchasePricesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int GetScheduledPurchasePricesCountResult;
        
        public GetScheduledPurchasePricesCountResponse() {
        }
        
        public GetScheduledPurchasePricesCountResponse(int GetScheduledPurchasePricesCountResult) {
            this.GetScheduledPurchasePricesCountResult = GetScheduledPurchasePricesCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleScheduledPurchasePriceResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetSingleScheduledPurchasePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScheduledPurchasePriceInfo GetSingleScheduledPurchasePriceResult;
        
        public GetSingleScheduledPurchasePriceResponse() {
        }
        
        public GetSingleScheduledPurchasePriceResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScheduledPurchasePriceInfo GetSingleScheduledPurchasePriceResult) {
            this.GetSingleScheduledPurchasePriceResult = GetSingleScheduledPurchasePriceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateScheduledPurchasePriceResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class UpdateScheduledPurchasePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateScheduledPurchasePriceResult;
        
        public UpdateScheduledPurchasePriceResponse() {
        }
        
        public UpdateScheduledPurchasePriceResponse(int UpdateScheduledPurchasePriceResult) {
            this.UpdateScheduledPurchasePriceResult = UpdateScheduledPurchasePriceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateScheduledPurchasePriceResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class SmartUpdateScheduledPurchasePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int SmartUpdateScheduledPurchasePriceResult;
        
        public SmartUpdateScheduledPurchasePriceResponse() {
        }
        
        public SmartUpdateScheduledPurchasePriceResponse(int SmartUpdateScheduledPurchasePriceResult) {
            this.SmartUpdateScheduledPurchasePriceResult = SmartUpdateScheduledPurchasePriceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyScheduledPurchasePriceInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class VerifyScheduledPurchasePriceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScheduledPurchasePriceInfoResult;
        
        public VerifyScheduledPurchasePriceInfoResponse() {
        }
        
        public VerifyScheduledPurchasePriceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScheduledPurchasePriceInfoResult) {
            this.VerifyScheduledPurchasePriceInfoResult = VerifyScheduledPurchasePriceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessScheduledPurchasePriceChangesResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class ProcessScheduledPurchasePriceChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int ProcessScheduledPurchasePriceChangesResult;
        
        public ProcessScheduledPurchasePriceChangesResponse() {
        }
        
        public ProcessScheduledPurchasePriceChangesResponse(int ProcessScheduledPurchasePriceChangesResult) {
            this.ProcessScheduledPurchasePriceChangesResult = ProcessScheduledPurchasePriceChangesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStoreProductInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStoreProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewStoreProductInfoRequest() {
        }
        
        public NewStoreProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStoreProductInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStoreProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo NewStoreProductInfoResult;
        
        public NewStoreProductInfoResponse() {
        }
        
        public NewStoreProductInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo NewStoreProductInfoResult) {
            this.NewStoreProductInfoResult = NewStoreProductInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationAttributeResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class AddCashDeclarationAttributeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int AddCashDeclarationAttributeResult;
        
        public AddCashDeclarationAttributeResponse() {
        }
        
        public AddCashDeclarationAttributeResponse(int AddCashDeclarationAttributeResult) {
            this.AddCashDeclarationAttributeResult = AddCashDeclarationAttributeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationAttributeInfoResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class VerifyCashDeclarationAttributeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationAttributeInfoResult;
        
        public VerifyCashDeclarationAttributeInfoResponse() {
        }
        
        public VerifyCashDeclarationAttributeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationAttributeInfoResult) {
            this.VerifyCashDeclarationAttributeInfoResult = VerifyCashDeclarationAttributeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateCashDeclarationAttributeResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class CalculateCashDeclarationAttributeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCalculationResult CalculateCashDeclarationAttributeResult;
        
        public CalculateCashDeclarationAttributeResponse() {
        }
        
        public CalculateCashDeclarationAttributeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCalculationResult CalculateCashDeclarationAttributeResult) {
            this.CalculateCashDeclarationAttributeResult = CalculateCashDeclarationAttributeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationDepositsFilter", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class NewCashDeclarationDepositsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationDepositsFilterRequest() {
        }
        
        public NewCashDeclarationDepositsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationDepositResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class AddCashDeclarationDepositResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int AddCashDeclarationDepositResult;
        
        public AddCashDeclarationDepositResponse() {
        }
        
        public AddCashDeclarationDepositResponse(int AddCashDeclarationDepositResult) {
            this.AddCashDeclarationDepositResult = AddCashDeclarationDepositResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationDepositResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class DeleteCashDeclarationDepositResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public bool DeleteCashDeclarationDepositResult;
        
        public DeleteCashDeclarationDepositResponse() {
        }
        
        public DeleteCashDeclarationDepositResponse(bool DeleteCashDeclarationDepositResult) {
            this.DeleteCashDeclarationDepositResult = DeleteCashDeclarationDepositResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationDepositsResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class GetCashDeclarationDepositsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationDepositInfo[] GetCashDeclarationDepositsResult;
        
        public GetCashDeclarationDepositsResponse() {
        }
        
        public GetCashDeclarationDepositsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationDepositInfo[] GetCashDeclarationDepositsResult) {
            this.GetCashDeclarationDepositsResult = GetCashDeclarationDepositsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationDepositResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class UpdateCashDeclarationDepositResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int UpdateCashDeclarationDepositResult;
        
        public UpdateCashDeclarationDepositResponse() {
        }
        
        public UpdateCashDeclarationDepositResponse(int UpdateCashDeclarationDepositResult) {
            this.UpdateCashDeclarationDepositResult = UpdateCashDeclarationDepositResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationWithdrawalInfo", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class NewCashDeclarationWithdrawalInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationWithdrawalInfoRequest() {
        }
        
        public NewCashDeclarationWithdrawalInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationWithdrawalsFilterResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class NewCashDeclarationWithdrawalsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalsFilter NewCashDeclarationWithdrawalsFilterResult;
        
        public NewCashDeclarationWithdrawalsFilterResponse() {
        }
        
        public NewCashDeclarationWithdrawalsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalsFilter NewCashDeclarationWithdrawalsFilterResult) {
            this.NewCashDeclarationWithdrawalsFilterResult = NewCashDeclarationWithdrawalsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SynchronizeTablesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SynchronizeTablesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SynchronizeTablesResult;
        
        public SynchronizeTablesResponse() {
        }
        
        public SynchronizeTablesResponse(int SynchronizeTablesResult) {
            this.SynchronizeTablesResult = SynchronizeTablesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBaseEmailTemplateResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddBaseEmailTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddBaseEmailTemplateResult;
        
        public AddBaseEmailTemplateResponse() {
        }
        
        public AddBaseEmailTemplateResponse(int AddBaseEmailTemplateResult) {
            this.AddBaseEmailTemplateResult = AddBaseEmailTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportBaseEmailTemplatesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class ExportBaseEmailTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public string ExportBaseEmailTemplatesResult;
        
        public ExportBaseEmailTemplatesResponse() {
        }
        
        public ExportBaseEmailTemplatesResponse(string ExportBaseEmailTemplatesResult) {
            this.ExportBaseEmailTemplatesResult = ExportBaseEmailTemplatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportBaseEmailTemplatesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class ImportBaseEmailTemplatesResponse {
        
        public ImportBaseEmailTemplatesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEmailTemplateInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewEmailTemplateInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewEmailTemplateInfoRequest() {
        }
        
        public NewEmailTemplateInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailTemplateResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddEmailTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddEmailTemplateResult;
        
        public AddEmailTemplateResponse() {
        }
        
        public AddEmailTemplateResponse(int AddEmailTemplateResult) {
            this.AddEmailTemplateResult = AddEmailTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmailTemplateResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteEmailTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteEmailTemplateResult;
        
        public DeleteEmailTemplateResponse() {
        }
        
        public DeleteEmailTemplateResponse(bool DeleteEmailTemplateResult) {
            this.DeleteEmailTemplateResult = DeleteEmailTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEmailTemplateResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleEmailTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailTemplateInfo GetSingleEmailTemplateResult;
        
        public GetSingleEmailTemplateResponse() {
        }
        
        public GetSingleEmailTemplateResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailTemplateInfo GetSingleEmailTemplateResult) {
            this.GetSingleEmailTemplateResult = GetSingleEmailTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailTemplatesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetEmailTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEmailTemplateInfo[] GetEmailTemplatesResult;
        
        public GetEmailTemplatesResponse() {
        }
        
        public GetEmailTemplatesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEmailTemplateInfo[] GetEmailTemplatesResult) {
            this.GetEmailTemplatesResult = GetEmailTemplatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmailTemplateResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateEmailTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateEmailTemplateResult;
        
        public UpdateEmailTemplateResponse() {
        }
        
        public UpdateEmailTemplateResponse(int UpdateEmailTemplateResult) {
            this.UpdateEmailTemplateResult = UpdateEmailTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyEmailTemplateResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyEmailTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyEmailTemplateResult;
        
        public VerifyEmailTemplateResponse() {
        }
        
        public VerifyEmailTemplateResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyEmailTemplateResult) {
            this.VerifyEmailTemplateResult = VerifyEmailTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExcelProfileInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExcelProfileInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExcelProfileInfoRequest() {
        }
        
        public NewExcelProfileInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExcelProfileInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExcelProfileInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExcelProfileInfo NewExcelProfileInfoResult;
        
        public NewExcelProfileInfoResponse() {
        }
        
        public NewExcelProfileInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExcelProfileInfo NewExcelProfileInfoResult) {
            this.NewExcelProfileInfoResult = NewExcelProfileInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExcelProfileFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewExcelProfileFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExcelProfileFilterRequest() {
        }
        
        public NewExcelProfileFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExcelProfileResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddExcelProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddExcelProfileResult;
        
        public AddExcelProfileResponse() {
        }
        
        public AddExcelProfileResponse(int AddExcelProfileResult) {
            this.AddExcelProfileResult = AddExcelProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExcelProfileResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteExcelProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteExcelProfileResult;
        
        public DeleteExcelProfileResponse() {
        }
        
        public DeleteExcelProfileResponse(bool DeleteExcelProfileResult) {
            this.DeleteExcelProfileResult = DeleteExcelProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExcelProfilesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetExcelProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExcelProfileInfo[] GetExcelProfilesResult;
        
        public GetExcelProfilesResponse() {
        }
        
        public GetExcelProfilesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExcelProfileInfo[] GetExcelProfilesResult) {
            this.GetExcelProfilesResult = GetExcelProfilesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExcelProfileResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleExcelProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExcelProfileInfo GetSingleExcelProfileResult;
        
        public GetSingleExcelProfileResponse() {
        }
        
        public GetSingleExcelProfileResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExcelProfileInfo GetSingleExcelProfileResult) {
            this.GetSingleExcelProfileResult = GetSingleExcelProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExcelProfileResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateExcelProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateExcelProfileResult;
        
        public UpdateExcelProfileResponse() {
        }
        
        public UpdateExcelProfileResponse(int UpdateExcelProfileResult) {
            this.UpdateExcelProfileResult = UpdateExcelProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLabelClassesFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewLabelClassesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelClassesFilter NewLabelClassesFilterResult;
        
        public NewLabelClassesFilterResponse() {
        }
        
        public NewLabelClassesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelClassesFilter NewLabelClassesFilterResult) {
            this.NewLabelClassesFilterResult = NewLabelClassesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLabelClassResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleLabelClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelClassInfo GetSingleLabelClassResult;
        
        public GetSingleLabelClassResponse() {
        }
        
        public GetSingleLabelClassResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelClassInfo GetSingleLabelClassResult) {
            this.GetSingleLabelClassResult = GetSingleLabelClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLabelClassInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyLabelClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLabelClassInfoResult;
        
        public VerifyLabelClassInfoResponse() {
        }
        
        public VerifyLabelClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLabelClassInfoResult) {
            this.VerifyLabelClassInfoResult = VerifyLabelClassInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLabelDefinitionInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewLabelDefinitionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLabelDefinitionInfoRequest() {
        }
        
        public NewLabelDefinitionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLabelDefinitionResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteLabelDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteLabelDefinitionResult;
        
        public DeleteLabelDefinitionResponse() {
        }
        
        public DeleteLabelDefinitionResponse(bool DeleteLabelDefinitionResult) {
            this.DeleteLabelDefinitionResult = DeleteLabelDefinitionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLabelDefinitionResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleLabelDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelDefinitionInfo GetSingleLabelDefinitionResult;
        
        public GetSingleLabelDefinitionResponse() {
        }
        
        public GetSingleLabelDefinitionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelDefinitionInfo GetSingleLabelDefinitionResult) {
            this.GetSingleLabelDefinitionResult = GetSingleLabelDefinitionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLabelDefinitionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLabelDefinitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLabelDefinitionInfo[] GetLabelDefinitionsResult;
        
        public GetLabelDefinitionsResponse() {
        }
        
        public GetLabelDefinitionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLabelDefinitionInfo[] GetLabelDefinitionsResult) {
            this.GetLabelDefinitionsResult = GetLabelDefinitionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLabelDefinitionTextConstantInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLabelDefinitionTextConstantInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLabelDefinitionTextConstantInfoRequest() {
        }
        
        public NewLabelDefinitionTextConstantInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLabelDefinitionTextConstantResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteLabelDefinitionTextConstantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteLabelDefinitionTextConstantResult;
        
        public DeleteLabelDefinitionTextConstantResponse() {
        }
        
        public DeleteLabelDefinitionTextConstantResponse(bool DeleteLabelDefinitionTextConstantResult) {
            this.DeleteLabelDefinitionTextConstantResult = DeleteLabelDefinitionTextConstantResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLabelDefinitionTextConstantsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLabelDefinitionTextConstantsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLabelDefinitionTextConstantInfo[] GetLabelDefinitionTextConstantsResult;
        
        public GetLabelDefinitionTextConstantsResponse() {
        }
        
        public GetLabelDefinitionTextConstantsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLabelDefinitionTextConstantInfo[] GetLabelDefinitionTextConstantsResult) {
            this.GetLabelDefinitionTextConstantsResult = GetLabelDefinitionTextConstantsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinariesFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewFreeBinariesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewFreeBinariesFilterRequest() {
        }
        
        public NewFreeBinariesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleFreeBinaryResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleFreeBinaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo GetSingleFreeBinaryResult;
        
        public GetSingleFreeBinaryResponse() {
        }
        
        public GetSingleFreeBinaryResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo GetSingleFreeBinaryResult) {
            this.GetSingleFreeBinaryResult = GetSingleFreeBinaryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyFreeBinaryInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyFreeBinaryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyFreeBinaryInfoResult;
        
        public VerifyFreeBinaryInfoResponse() {
        }
        
        public VerifyFreeBinaryInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyFreeBinaryInfoResult) {
            this.VerifyFreeBinaryInfoResult = VerifyFreeBinaryInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeDataInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewFreeDataInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo NewFreeDataInfoResult;
        
        public NewFreeDataInfoResponse() {
        }
        
        public NewFreeDataInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo NewFreeDataInfoResult) {
            this.NewFreeDataInfoResult = NewFreeDataInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeDataFilterResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewFreeDataFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeDataFilter NewFreeDataFilterResult;
        
        public NewFreeDataFilterResponse() {
        }
        
        public NewFreeDataFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeDataFilter NewFreeDataFilterResult) {
            this.NewFreeDataFilterResult = NewFreeDataFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundMessageInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewInboundMessageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessageInfo NewInboundMessageInfoResult;
        
        public NewInboundMessageInfoResponse() {
        }
        
        public NewInboundMessageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessageInfo NewInboundMessageInfoResult) {
            this.NewInboundMessageInfoResult = NewInboundMessageInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInboundMessageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInboundMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateInboundMessageResult;
        
        public UpdateInboundMessageResponse() {
        }
        
        public UpdateInboundMessageResponse(int UpdateInboundMessageResult) {
            this.UpdateInboundMessageResult = UpdateInboundMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInboundMessageInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInboundMessageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundMessageInfoResult;
        
        public VerifyInboundMessageInfoResponse() {
        }
        
        public VerifyInboundMessageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundMessageInfoResult) {
            this.VerifyInboundMessageInfoResult = VerifyInboundMessageInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewIsoCurrencyInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewIsoCurrencyInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo NewIsoCurrencyInfoResult;
        
        public NewIsoCurrencyInfoResponse() {
        }
        
        public NewIsoCurrencyInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo NewIsoCurrencyInfoResult) {
            this.NewIsoCurrencyInfoResult = NewIsoCurrencyInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportIsoCurrenciesResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    public partial class ExportIsoCurrenciesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public string ExportIsoCurrenciesResult;
        
        public ExportIsoCurrenciesResponse() {
        }
        
        public ExportIsoCurrenciesResponse(string ExportIsoCurrenciesResult) {
            this.ExportIsoCurrenciesResult = ExportIsoCurrenciesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportIsoCurrenciesResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    public partial class ImportIsoCurrenciesResponse {
        
        public ImportIsoCurrenciesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewIsoDimensionInfo", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    public partial class NewIsoDimensionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewIsoDimensionInfoRequest() {
        }
        
        public NewIsoDimensionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteIsoDimensionResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    public partial class DeleteIsoDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public bool DeleteIsoDimensionResult;
        
        public DeleteIsoDimensionResponse() {
        }
        
        public DeleteIsoDimensionResponse(bool DeleteIsoDimensionResult) {
            this.DeleteIsoDimensionResult = DeleteIsoDimensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportIsoDimensionsResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    public partial class ImportIsoDimensionsResponse {
        
        public ImportIsoDimensionsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddIsoPackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddIsoPackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddIsoPackageResult;
        
        public AddIsoPackageResponse() {
        }
        
        public AddIsoPackageResponse(int AddIsoPackageResult) {
            this.AddIsoPackageResult = AddIsoPackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteIsoPackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteIsoPackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteIsoPackageResult;
        
        public DeleteIsoPackageResponse() {
        }
        
        public DeleteIsoPackageResponse(bool DeleteIsoPackageResult) {
            this.DeleteIsoPackageResult = DeleteIsoPackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleIsoPackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleIsoPackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoPackageInfo GetSingleIsoPackageResult;
        
        public GetSingleIsoPackageResponse() {
        }
        
        public GetSingleIsoPackageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoPackageInfo GetSingleIsoPackageResult) {
            this.GetSingleIsoPackageResult = GetSingleIsoPackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyIsoPackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyIsoPackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyIsoPackageResult;
        
        public VerifyIsoPackageResponse() {
        }
        
        public VerifyIsoPackageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyIsoPackageResult) {
            this.VerifyIsoPackageResult = VerifyIsoPackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportIsoPackagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ExportIsoPackagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string ExportIsoPackagesResult;
        
        public ExportIsoPackagesResponse() {
        }
        
        public ExportIsoPackagesResponse(string ExportIsoPackagesResult) {
            this.ExportIsoPackagesResult = ExportIsoPackagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportIsoPackagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ImportIsoPackagesResponse {
        
        public ImportIsoPackagesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLanguageInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLanguageInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLanguageInfoRequest() {
        }
        
        public NewLanguageInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOutboundMessageInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewOutboundMessageInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewOutboundMessageInfoRequest() {
        }
        
        public NewOutboundMessageInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOutboundMessageInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewOutboundMessageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo NewOutboundMessageInfoResult;
        
        public NewOutboundMessageInfoResponse() {
        }
        
        public NewOutboundMessageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo NewOutboundMessageInfoResult) {
            this.NewOutboundMessageInfoResult = NewOutboundMessageInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOutboundMessagesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewOutboundMessagesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewOutboundMessagesFilterRequest() {
        }
        
        public NewOutboundMessagesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOutboundMessageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddOutboundMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddOutboundMessageResult;
        
        public AddOutboundMessageResponse() {
        }
        
        public AddOutboundMessageResponse(int AddOutboundMessageResult) {
            this.AddOutboundMessageResult = AddOutboundMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOutboundMessageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteOutboundMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteOutboundMessageResult;
        
        public DeleteOutboundMessageResponse() {
        }
        
        public DeleteOutboundMessageResponse(bool DeleteOutboundMessageResult) {
            this.DeleteOutboundMessageResult = DeleteOutboundMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutboundMessagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetOutboundMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewOutboundMessageInfo[] GetOutboundMessagesResult;
        
        public GetOutboundMessagesResponse() {
        }
        
        public GetOutboundMessagesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewOutboundMessageInfo[] GetOutboundMessagesResult) {
            this.GetOutboundMessagesResult = GetOutboundMessagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleOutboundMessageResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleOutboundMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo GetSingleOutboundMessageResult;
        
        public GetSingleOutboundMessageResponse() {
        }
        
        public GetSingleOutboundMessageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo GetSingleOutboundMessageResult) {
            this.GetSingleOutboundMessageResult = GetSingleOutboundMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOutboundMessageResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateOutboundMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateOutboundMessageResult;
        
        public UpdateOutboundMessageResponse() {
        }
        
        public UpdateOutboundMessageResponse(int UpdateOutboundMessageResult) {
            this.UpdateOutboundMessageResult = UpdateOutboundMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyOutboundMessageInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyOutboundMessageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyOutboundMessageInfoResult;
        
        public VerifyOutboundMessageInfoResponse() {
        }
        
        public VerifyOutboundMessageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyOutboundMessageInfoResult) {
            this.VerifyOutboundMessageInfoResult = VerifyOutboundMessageInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLogReportInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLogReportInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLogReportInfoRequest() {
        }
        
        public NewLogReportInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLogReportInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLogReportInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo NewLogReportInfoResult;
        
        public NewLogReportInfoResponse() {
        }
        
        public NewLogReportInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo NewLogReportInfoResult) {
            this.NewLogReportInfoResult = NewLogReportInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLogReportResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteLogReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteLogReportResult;
        
        public DeleteLogReportResponse() {
        }
        
        public DeleteLogReportResponse(bool DeleteLogReportResult) {
            this.DeleteLogReportResult = DeleteLogReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLogReportResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleLogReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo GetSingleLogReportResult;
        
        public GetSingleLogReportResponse() {
        }
        
        public GetSingleLogReportResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo GetSingleLogReportResult) {
            this.GetSingleLogReportResult = GetSingleLogReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLogReportsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetLogReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo[] GetLogReportsResult;
        
        public GetLogReportsResponse() {
        }
        
        public GetLogReportsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo[] GetLogReportsResult) {
            this.GetLogReportsResult = GetLogReportsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStoreProductsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStoreProductsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewStoreProductsFilterRequest() {
        }
        
        public NewStoreProductsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreProductsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetStoreProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] GetStoreProductsResult;
        
        public GetStoreProductsResponse() {
        }
        
        public GetStoreProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] GetStoreProductsResult) {
            this.GetStoreProductsResult = GetStoreProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStoreProductWithProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyStoreProductWithProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreProductWithProductResult;
        
        public VerifyStoreProductWithProductResponse() {
        }
        
        public VerifyStoreProductWithProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreProductWithProductResult) {
            this.VerifyStoreProductWithProductResult = VerifyStoreProductWithProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertStoreProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ConvertStoreProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] ConvertStoreProductResult;
        
        public ConvertStoreProductResponse() {
        }
        
        public ConvertStoreProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] ConvertStoreProductResult) {
            this.ConvertStoreProductResult = ConvertStoreProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStockModificationsResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    public partial class GetStockModificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockModificationInfo[] GetStockModificationsResult;
        
        public GetStockModificationsResponse() {
        }
        
        public GetStockModificationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockModificationInfo[] GetStockModificationsResult) {
            this.GetStockModificationsResult = GetStockModificationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLedgerRelationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLedgerRelationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerRelationInfo NewLedgerRelationInfoResult;
        
        public NewLedgerRelationInfoResponse() {
        }
        
        public NewLedgerRelationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerRelationInfo NewLedgerRelationInfoResult) {
            this.NewLedgerRelationInfoResult = NewLedgerRelationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLedgerRelationsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLedgerRelationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLedgerRelationsFilterRequest() {
        }
        
        public NewLedgerRelationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPrePaymentInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPrePaymentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrePaymentInfoResult;
        
        public VerifyPrePaymentInfoResponse() {
        }
        
        public VerifyPrePaymentInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrePaymentInfoResult) {
            this.VerifyPrePaymentInfoResult = VerifyPrePaymentInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentRequestsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPrePaymentRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPrePaymentRequestInfo[] GetPrePaymentRequestsResult;
        
        public GetPrePaymentRequestsResponse() {
        }
        
        public GetPrePaymentRequestsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPrePaymentRequestInfo[] GetPrePaymentRequestsResult) {
            this.GetPrePaymentRequestsResult = GetPrePaymentRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentRequestsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPrePaymentRequestsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetPrePaymentRequestsCountResult;
        
        public GetPrePaymentRequestsCountResponse() {
        }
        
        public GetPrePaymentRequestsCountResponse(int GetPrePaymentRequestsCountResult) {
            this.GetPrePaymentRequestsCountResult = GetPrePaymentRequestsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPrePaymentRequestInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPrePaymentRequestInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo prePaymentRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPrePaymentRequestInfoRequest() {
        }
        
        public VerifyPrePaymentRequestInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.prePaymentRequest = prePaymentRequest;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPrePaymentRequestInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPrePaymentRequestInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrePaymentRequestInfoResult;
        
        public VerifyPrePaymentRequestInfoResponse() {
        }
        
        public VerifyPrePaymentRequestInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrePaymentRequestInfoResult) {
            this.VerifyPrePaymentRequestInfoResult = VerifyPrePaymentRequestInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniquePrePaymentRequestNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniquePrePaymentRequestNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniquePrePaymentRequestNumberRequest() {
        }
        
        public GetUniquePrePaymentRequestNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniquePrePaymentRequestNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniquePrePaymentRequestNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetUniquePrePaymentRequestNumberResult;
        
        public GetUniquePrePaymentRequestNumberResponse() {
        }
        
        public GetUniquePrePaymentRequestNumberResponse(int GetUniquePrePaymentRequestNumberResult) {
            this.GetUniquePrePaymentRequestNumberResult = GetUniquePrePaymentRequestNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrePaymentTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPrePaymentTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPrePaymentTypeInfoRequest() {
        }
        
        public NewPrePaymentTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrePaymentTypeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPrePaymentTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo NewPrePaymentTypeInfoResult;
        
        public NewPrePaymentTypeInfoResponse() {
        }
        
        public NewPrePaymentTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo NewPrePaymentTypeInfoResult) {
            this.NewPrePaymentTypeInfoResult = NewPrePaymentTypeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrePaymentTypesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPrePaymentTypesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPrePaymentTypesFilterRequest() {
        }
        
        public NewPrePaymentTypesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrePaymentTypesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPrePaymentTypesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypesFilter NewPrePaymentTypesFilterResult;
        
        public NewPrePaymentTypesFilterResponse() {
        }
        
        public NewPrePaymentTypesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypesFilter NewPrePaymentTypesFilterResult) {
            this.NewPrePaymentTypesFilterResult = NewPrePaymentTypesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrePaymentType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPrePaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo prePaymentType;
        
        public AddPrePaymentTypeRequest() {
        }
        
        public AddPrePaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo prePaymentType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.prePaymentType = prePaymentType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrePaymentTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPrePaymentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPrePaymentTypeResult;
        
        public AddPrePaymentTypeResponse() {
        }
        
        public AddPrePaymentTypeResponse(int AddPrePaymentTypeResult) {
            this.AddPrePaymentTypeResult = AddPrePaymentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrePaymentType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePrePaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeletePrePaymentTypeRequest() {
        }
        
        public DeletePrePaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrePaymentTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePrePaymentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeletePrePaymentTypeResult;
        
        public DeletePrePaymentTypeResponse() {
        }
        
        public DeletePrePaymentTypeResponse(bool DeletePrePaymentTypeResult) {
            this.DeletePrePaymentTypeResult = DeletePrePaymentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentTypes", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPrePaymentTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypesFilter filter;
        
        public GetPrePaymentTypesRequest() {
        }
        
        public GetPrePaymentTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentTypesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPrePaymentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPrePaymentTypeInfo[] GetPrePaymentTypesResult;
        
        public GetPrePaymentTypesResponse() {
        }
        
        public GetPrePaymentTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPrePaymentTypeInfo[] GetPrePaymentTypesResult) {
            this.GetPrePaymentTypesResult = GetPrePaymentTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePrePaymentType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePrePaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSinglePrePaymentTypeRequest() {
        }
        
        public GetSinglePrePaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePrePaymentTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePrePaymentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo GetSinglePrePaymentTypeResult;
        
        public GetSinglePrePaymentTypeResponse() {
        }
        
        public GetSinglePrePaymentTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo GetSinglePrePaymentTypeResult) {
            this.GetSinglePrePaymentTypeResult = GetSinglePrePaymentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrePaymentType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdatePrePaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo prePaymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePrePaymentTypeRequest() {
        }
        
        public UpdatePrePaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo prePaymentType, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.prePaymentType = prePaymentType;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrePaymentTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdatePrePaymentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdatePrePaymentTypeResult;
        
        public UpdatePrePaymentTypeResponse() {
        }
        
        public UpdatePrePaymentTypeResponse(int UpdatePrePaymentTypeResult) {
            this.UpdatePrePaymentTypeResult = UpdatePrePaymentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPrePaymentTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPrePaymentTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo prePaymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPrePaymentTypeInfoRequest() {
        }
        
        public VerifyPrePaymentTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo prePaymentType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.prePaymentType = prePaymentType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPrePaymentTypeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPrePaymentTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrePaymentTypeInfoResult;
        
        public VerifyPrePaymentTypeInfoResponse() {
        }
        
        public VerifyPrePaymentTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrePaymentTypeInfoResult) {
            this.VerifyPrePaymentTypeInfoResult = VerifyPrePaymentTypeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCurrencyInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCurrencyInfoRequest() {
        }
        
        public NewCurrencyInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCurrencyInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo NewCurrencyInfoResult;
        
        public NewCurrencyInfoResponse() {
        }
        
        public NewCurrencyInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo NewCurrencyInfoResult) {
            this.NewCurrencyInfoResult = NewCurrencyInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrency", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCurrencyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo currency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        public AddCurrencyRequest() {
        }
        
        public AddCurrencyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo currency, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currency = currency;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddCurrencyResult;
        
        public AddCurrencyResponse() {
        }
        
        public AddCurrencyResponse(int AddCurrencyResult) {
            this.AddCurrencyResult = AddCurrencyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrency", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCurrencyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteCurrencyRequest() {
        }
        
        public DeleteCurrencyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrencyResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteCurrencyResult;
        
        public DeleteCurrencyResponse() {
        }
        
        public DeleteCurrencyResponse(bool DeleteCurrencyResult) {
            this.DeleteCurrencyResult = DeleteCurrencyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCurrency", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCurrencyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleCurrencyRequest() {
        }
        
        public GetSingleCurrencyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCurrencyResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo GetSingleCurrencyResult;
        
        public GetSingleCurrencyResponse() {
        }
        
        public GetSingleCurrencyResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo GetSingleCurrencyResult) {
            this.GetSingleCurrencyResult = GetSingleCurrencyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencies", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCurrenciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int organizationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int isoCurrencyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public string description;
        
        public GetCurrenciesRequest() {
        }
        
        public GetCurrenciesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.organizationId = organizationId;
            this.companyId = companyId;
            this.isoCurrencyId = isoCurrencyId;
            this.code = code;
            this.externalCode = externalCode;
            this.description = description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrenciesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCurrenciesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCurrencyInfo[] GetCurrenciesResult;
        
        public GetCurrenciesResponse() {
        }
        
        public GetCurrenciesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCurrencyInfo[] GetCurrenciesResult) {
            this.GetCurrenciesResult = GetCurrenciesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencyUnitCountsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCurrencyUnitCountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCurrencyUnitCountInfo[] GetCurrencyUnitCountsResult;
        
        public GetCurrencyUnitCountsResponse() {
        }
        
        public GetCurrencyUnitCountsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCurrencyUnitCountInfo[] GetCurrencyUnitCountsResult) {
            this.GetCurrencyUnitCountsResult = GetCurrencyUnitCountsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitCountDetailsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCurrencyUnitCountDetailsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCurrencyUnitCountDetailsFilterRequest() {
        }
        
        public NewCurrencyUnitCountDetailsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitCountDetailsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCurrencyUnitCountDetailsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailsFilter NewCurrencyUnitCountDetailsFilterResult;
        
        public NewCurrencyUnitCountDetailsFilterResponse() {
        }
        
        public NewCurrencyUnitCountDetailsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailsFilter NewCurrencyUnitCountDetailsFilterResult) {
            this.NewCurrencyUnitCountDetailsFilterResult = NewCurrencyUnitCountDetailsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoicePaymentConditionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInvoicePaymentConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddInvoicePaymentConditionResult;
        
        public AddInvoicePaymentConditionResponse() {
        }
        
        public AddInvoicePaymentConditionResponse(int AddInvoicePaymentConditionResult) {
            this.AddInvoicePaymentConditionResult = AddInvoicePaymentConditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoicePaymentConditionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInvoicePaymentConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteInvoicePaymentConditionResult;
        
        public DeleteInvoicePaymentConditionResponse() {
        }
        
        public DeleteInvoicePaymentConditionResponse(bool DeleteInvoicePaymentConditionResult) {
            this.DeleteInvoicePaymentConditionResult = DeleteInvoicePaymentConditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoicePaymentConditionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInvoicePaymentConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoicePaymentConditionInfo GetSingleInvoicePaymentConditionResult;
        
        public GetSingleInvoicePaymentConditionResponse() {
        }
        
        public GetSingleInvoicePaymentConditionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoicePaymentConditionInfo GetSingleInvoicePaymentConditionResult) {
            this.GetSingleInvoicePaymentConditionResult = GetSingleInvoicePaymentConditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoicePaymentConditionResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class UpdateInvoicePaymentConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int UpdateInvoicePaymentConditionResult;
        
        public UpdateInvoicePaymentConditionResponse() {
        }
        
        public UpdateInvoicePaymentConditionResponse(int UpdateInvoicePaymentConditionResult) {
            this.UpdateInvoicePaymentConditionResult = UpdateInvoicePaymentConditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoiceSalePaymentResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class DeleteInvoiceSalePaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public bool DeleteInvoiceSalePaymentResult;
        
        public DeleteInvoiceSalePaymentResponse() {
        }
        
        public DeleteInvoiceSalePaymentResponse(bool DeleteInvoiceSalePaymentResult) {
            this.DeleteInvoiceSalePaymentResult = DeleteInvoiceSalePaymentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceSalePaymentResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class VerifyInvoiceSalePaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceSalePaymentResult;
        
        public VerifyInvoiceSalePaymentResponse() {
        }
        
        public VerifyInvoiceSalePaymentResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceSalePaymentResult) {
            this.VerifyInvoiceSalePaymentResult = VerifyInvoiceSalePaymentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoicePaymentsFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewInvoicePaymentsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoicePaymentsFilterRequest() {
        }
        
        public NewInvoicePaymentsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoicePaymentResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteInvoicePaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteInvoicePaymentResult;
        
        public DeleteInvoicePaymentResponse() {
        }
        
        public DeleteInvoicePaymentResponse(bool DeleteInvoicePaymentResult) {
            this.DeleteInvoicePaymentResult = DeleteInvoicePaymentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoicePaymentsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetInvoicePaymentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoicePaymentInfo[] GetInvoicePaymentsResult;
        
        public GetInvoicePaymentsResponse() {
        }
        
        public GetInvoicePaymentsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoicePaymentInfo[] GetInvoicePaymentsResult) {
            this.GetInvoicePaymentsResult = GetInvoicePaymentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoicePaymentResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleInvoicePaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoicePaymentInfo GetSingleInvoicePaymentResult;
        
        public GetSingleInvoicePaymentResponse() {
        }
        
        public GetSingleInvoicePaymentResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoicePaymentInfo GetSingleInvoicePaymentResult) {
            this.GetSingleInvoicePaymentResult = GetSingleInvoicePaymentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceRequestRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceRequestRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceRequestRowInfoRequest() {
        }
        
        public NewInvoiceRequestRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceRequestRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceRequestRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceRequestRowInfo NewInvoiceRequestRowInfoResult;
        
        public NewInvoiceRequestRowInfoResponse() {
        }
        
        public NewInvoiceRequestRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceRequestRowInfo NewInvoiceRequestRowInfoResult) {
            this.NewInvoiceRequestRowInfoResult = NewInvoiceRequestRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceRequestRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceRequestRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceRequestRowsFilterRequest() {
        }
        
        public NewInvoiceRequestRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceRequestRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceRequestRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceRequestRowsFilter NewInvoiceRequestRowsFilterResult;
        
        public NewInvoiceRequestRowsFilterResponse() {
        }
        
        public NewInvoiceRequestRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceRequestRowsFilter NewInvoiceRequestRowsFilterResult) {
            this.NewInvoiceRequestRowsFilterResult = NewInvoiceRequestRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoiceRequestRowResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleInvoiceRequestRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceRequestRowInfo GetSingleInvoiceRequestRowResult;
        
        public GetSingleInvoiceRequestRowResponse() {
        }
        
        public GetSingleInvoiceRequestRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceRequestRowInfo GetSingleInvoiceRequestRowResult) {
            this.GetSingleInvoiceRequestRowResult = GetSingleInvoiceRequestRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceRequestRowResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateInvoiceRequestRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateInvoiceRequestRowResult;
        
        public UpdateInvoiceRequestRowResponse() {
        }
        
        public UpdateInvoiceRequestRowResponse(int UpdateInvoiceRequestRowResult) {
            this.UpdateInvoiceRequestRowResult = UpdateInvoiceRequestRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceRequestRowInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyInvoiceRequestRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceRequestRowInfoResult;
        
        public VerifyInvoiceRequestRowInfoResponse() {
        }
        
        public VerifyInvoiceRequestRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceRequestRowInfoResult) {
            this.VerifyInvoiceRequestRowInfoResult = VerifyInvoiceRequestRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceBookmarkMappingInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceBookmarkMappingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceBookmarkMappingInfoRequest() {
        }
        
        public NewInboundInvoiceBookmarkMappingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceBookmarkMappingInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceBookmarkMappingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo NewInboundInvoiceBookmarkMappingInfoResult;
        
        public NewInboundInvoiceBookmarkMappingInfoResponse() {
        }
        
        public NewInboundInvoiceBookmarkMappingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo NewInboundInvoiceBookmarkMappingInfoResult) {
            this.NewInboundInvoiceBookmarkMappingInfoResult = NewInboundInvoiceBookmarkMappingInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceBookmarkMappingsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceBookmarkMappingsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceBookmarkMappingsFilterRequest() {
        }
        
        public NewInboundInvoiceBookmarkMappingsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceBookmarkMappingsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceBookmarkMappingsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingsFilter NewInboundInvoiceBookmarkMappingsFilterResult;
        
        public NewInboundInvoiceBookmarkMappingsFilterResponse() {
        }
        
        public NewInboundInvoiceBookmarkMappingsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingsFilter NewInboundInvoiceBookmarkMappingsFilterResult) {
            this.NewInboundInvoiceBookmarkMappingsFilterResult = NewInboundInvoiceBookmarkMappingsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInboundInvoiceBookmarkMapping", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInboundInvoiceBookmarkMappingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isBindBookmark;
        
        public AddInboundInvoiceBookmarkMappingRequest() {
        }
        
        public AddInboundInvoiceBookmarkMappingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            this.isBindBookmark = isBindBookmark;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInboundInvoiceBookmarkMappingResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInboundInvoiceBookmarkMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddInboundInvoiceBookmarkMappingResult;
        
        public AddInboundInvoiceBookmarkMappingResponse() {
        }
        
        public AddInboundInvoiceBookmarkMappingResponse(int AddInboundInvoiceBookmarkMappingResult) {
            this.AddInboundInvoiceBookmarkMappingResult = AddInboundInvoiceBookmarkMappingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInboundInvoiceBookmarkMapping", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInboundInvoiceBookmarkMappingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteInboundInvoiceBookmarkMappingRequest() {
        }
        
        public DeleteInboundInvoiceBookmarkMappingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInboundInvoiceBookmarkMappingResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInboundInvoiceBookmarkMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteInboundInvoiceBookmarkMappingResult;
        
        public DeleteInboundInvoiceBookmarkMappingResponse() {
        }
        
        public DeleteInboundInvoiceBookmarkMappingResponse(bool DeleteInboundInvoiceBookmarkMappingResult) {
            this.DeleteInboundInvoiceBookmarkMappingResult = DeleteInboundInvoiceBookmarkMappingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundInvoiceBookmarkMappings", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInboundInvoiceBookmarkMappingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingsFilter filter;
        
        public GetInboundInvoiceBookmarkMappingsRequest() {
        }
        
        public GetInboundInvoiceBookmarkMappingsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundInvoiceBookmarkMappingsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInboundInvoiceBookmarkMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceBookmarkMappingInfo[] GetInboundInvoiceBookmarkMappingsResult;
        
        public GetInboundInvoiceBookmarkMappingsResponse() {
        }
        
        public GetInboundInvoiceBookmarkMappingsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceBookmarkMappingInfo[] GetInboundInvoiceBookmarkMappingsResult) {
            this.GetInboundInvoiceBookmarkMappingsResult = GetInboundInvoiceBookmarkMappingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInboundInvoiceBookmarkMapping", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInboundInvoiceBookmarkMappingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleInboundInvoiceBookmarkMappingRequest() {
        }
        
        public GetSingleInboundInvoiceBookmarkMappingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInboundInvoiceBookmarkMappingResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInboundInvoiceBookmarkMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo GetSingleInboundInvoiceBookmarkMappingResult;
        
        public GetSingleInboundInvoiceBookmarkMappingResponse() {
        }
        
        public GetSingleInboundInvoiceBookmarkMappingResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo GetSingleInboundInvoiceBookmarkMappingResult) {
            this.GetSingleInboundInvoiceBookmarkMappingResult = GetSingleInboundInvoiceBookmarkMappingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInboundInvoiceBookmarkMapping", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInboundInvoiceBookmarkMappingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isBindBookmark;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateInboundInvoiceBookmarkMappingRequest() {
        }
        
        public UpdateInboundInvoiceBookmarkMappingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            this.isBindBookmark = isBindBookmark;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInboundInvoiceBookmarkMappingResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInboundInvoiceBookmarkMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateInboundInvoiceBookmarkMappingResult;
        
        public UpdateInboundInvoiceBookmarkMappingResponse() {
        }
        
        public UpdateInboundInvoiceBookmarkMappingResponse(int UpdateInboundInvoiceBookmarkMappingResult) {
            this.UpdateInboundInvoiceBookmarkMappingResult = UpdateInboundInvoiceBookmarkMappingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInboundInvoiceBookmarkMappingInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInboundInvoiceBookmarkMappingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyInboundInvoiceBookmarkMappingInfoRequest() {
        }
        
        public VerifyInboundInvoiceBookmarkMappingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInboundInvoiceBookmarkMappingInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInboundInvoiceBookmarkMappingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundInvoiceBookmarkMappingInfoResult;
        
        public VerifyInboundInvoiceBookmarkMappingInfoResponse() {
        }
        
        public VerifyInboundInvoiceBookmarkMappingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundInvoiceBookmarkMappingInfoResult) {
            this.VerifyInboundInvoiceBookmarkMappingInfoResult = VerifyInboundInvoiceBookmarkMappingInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceRowInfoRequest() {
        }
        
        public NewInboundInvoiceRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowInfo NewInboundInvoiceRowInfoResult;
        
        public NewInboundInvoiceRowInfoResponse() {
        }
        
        public NewInboundInvoiceRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowInfo NewInboundInvoiceRowInfoResult) {
            this.NewInboundInvoiceRowInfoResult = NewInboundInvoiceRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceRowsFilterRequest() {
        }
        
        public NewInboundInvoiceRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowsFilter NewInboundInvoiceRowsFilterResult;
        
        public NewInboundInvoiceRowsFilterResponse() {
        }
        
        public NewInboundInvoiceRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowsFilter NewInboundInvoiceRowsFilterResult) {
            this.NewInboundInvoiceRowsFilterResult = NewInboundInvoiceRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInboundInvoiceRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInboundInvoiceRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowInfo inboundInvoiceRow;
        
        public AddInboundInvoiceRowRequest() {
        }
        
        public AddInboundInvoiceRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowInfo inboundInvoiceRow) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.inboundInvoiceRow = inboundInvoiceRow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInboundInvoiceRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInboundInvoiceRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddInboundInvoiceRowResult;
        
        public AddInboundInvoiceRowResponse() {
        }
        
        public AddInboundInvoiceRowResponse(int AddInboundInvoiceRowResult) {
            this.AddInboundInvoiceRowResult = AddInboundInvoiceRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInboundInvoiceRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInboundInvoiceRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteInboundInvoiceRowRequest() {
        }
        
        public DeleteInboundInvoiceRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInboundInvoiceRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInboundInvoiceRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteInboundInvoiceRowResult;
        
        public DeleteInboundInvoiceRowResponse() {
        }
        
        public DeleteInboundInvoiceRowResponse(bool DeleteInboundInvoiceRowResult) {
            this.DeleteInboundInvoiceRowResult = DeleteInboundInvoiceRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundInvoiceRows", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInboundInvoiceRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int includeItemId;
        
        public GetInboundInvoiceRowsRequest() {
        }
        
        public GetInboundInvoiceRowsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
            this.includeItemId = includeItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundInvoiceRowsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInboundInvoiceRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceRowInfo[] GetInboundInvoiceRowsResult;
        
        public GetInboundInvoiceRowsResponse() {
        }
        
        public GetInboundInvoiceRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceRowInfo[] GetInboundInvoiceRowsResult) {
            this.GetInboundInvoiceRowsResult = GetInboundInvoiceRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceRowSurchargeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceRowSurchargeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceRowSurchargeInfoRequest() {
        }
        
        public NewInboundInvoiceRowSurchargeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceRowSurchargeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceRowSurchargeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowSurchargeInfo NewInboundInvoiceRowSurchargeInfoResult;
        
        public NewInboundInvoiceRowSurchargeInfoResponse() {
        }
        
        public NewInboundInvoiceRowSurchargeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowSurchargeInfo NewInboundInvoiceRowSurchargeInfoResult) {
            this.NewInboundInvoiceRowSurchargeInfoResult = NewInboundInvoiceRowSurchargeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceRowSurchargesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceRowSurchargesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceRowSurchargesFilterRequest() {
        }
        
        public NewInboundInvoiceRowSurchargesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInboundInvoiceRowSurchargeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInboundInvoiceRowSurchargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowSurchargeInfo GetSingleInboundInvoiceRowSurchargeResult;
        
        public GetSingleInboundInvoiceRowSurchargeResponse() {
        }
        
        public GetSingleInboundInvoiceRowSurchargeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceRowSurchargeInfo GetSingleInboundInvoiceRowSurchargeResult) {
            this.GetSingleInboundInvoiceRowSurchargeResult = GetSingleInboundInvoiceRowSurchargeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInboundInvoiceRowSurchargeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInboundInvoiceRowSurchargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateInboundInvoiceRowSurchargeResult;
        
        public UpdateInboundInvoiceRowSurchargeResponse() {
        }
        
        public UpdateInboundInvoiceRowSurchargeResponse(int UpdateInboundInvoiceRowSurchargeResult) {
            this.UpdateInboundInvoiceRowSurchargeResult = UpdateInboundInvoiceRowSurchargeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceRowVatInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceRowVatInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceRowVatInfoRequest() {
        }
        
        public NewInboundInvoiceRowVatInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInboundInvoiceResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateInboundInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateInboundInvoiceResult;
        
        public UpdateInboundInvoiceResponse() {
        }
        
        public UpdateInboundInvoiceResponse(int UpdateInboundInvoiceResult) {
            this.UpdateInboundInvoiceResult = UpdateInboundInvoiceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSecurityGroupUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddSecurityGroupUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddSecurityGroupUserResult;
        
        public AddSecurityGroupUserResponse() {
        }
        
        public AddSecurityGroupUserResponse(int AddSecurityGroupUserResult) {
            this.AddSecurityGroupUserResult = AddSecurityGroupUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSecurityGroupUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteSecurityGroupUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteSecurityGroupUserResult;
        
        public DeleteSecurityGroupUserResponse() {
        }
        
        public DeleteSecurityGroupUserResponse(bool DeleteSecurityGroupUserResult) {
            this.DeleteSecurityGroupUserResult = DeleteSecurityGroupUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewUserInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class NewUserInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewUserInfoRequest() {
        }
        
        public NewUserInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class AddUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int AddUserResult;
        
        public AddUserResponse() {
        }
        
        public AddUserResponse(int AddUserResult) {
            this.AddUserResult = AddUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewUserInfo[] GetUsersResult;
        
        public GetUsersResponse() {
        }
        
        public GetUsersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewUserInfo[] GetUsersResult) {
            this.GetUsersResult = GetUsersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateUserResult;
        
        public UpdateUserResponse() {
        }
        
        public UpdateUserResponse(int UpdateUserResult) {
            this.UpdateUserResult = UpdateUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKernelUser", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetKernelUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetKernelUserRequest() {
        }
        
        public GetKernelUserRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGiftCardCredential", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddGiftCardCredentialRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo giftCardCredential;
        
        public AddGiftCardCredentialRequest() {
        }
        
        public AddGiftCardCredentialRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo giftCardCredential) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardCredential = giftCardCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGiftCardCredentialResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddGiftCardCredentialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddGiftCardCredentialResult;
        
        public AddGiftCardCredentialResponse() {
        }
        
        public AddGiftCardCredentialResponse(int AddGiftCardCredentialResult) {
            this.AddGiftCardCredentialResult = AddGiftCardCredentialResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGiftCardCredential", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteGiftCardCredentialRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteGiftCardCredentialRequest() {
        }
        
        public DeleteGiftCardCredentialRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGiftCardCredentialResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteGiftCardCredentialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteGiftCardCredentialResult;
        
        public DeleteGiftCardCredentialResponse() {
        }
        
        public DeleteGiftCardCredentialResponse(bool DeleteGiftCardCredentialResult) {
            this.DeleteGiftCardCredentialResult = DeleteGiftCardCredentialResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGiftCardCredentials", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetGiftCardCredentialsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialsFilter filter;
        
        public GetGiftCardCredentialsRequest() {
        }
        
        public GetGiftCardCredentialsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGiftCardCredentialsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetGiftCardCredentialsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewGiftCardCredentialInfo[] GetGiftCardCredentialsResult;
        
        public GetGiftCardCredentialsResponse() {
        }
        
        public GetGiftCardCredentialsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewGiftCardCredentialInfo[] GetGiftCardCredentialsResult) {
            this.GetGiftCardCredentialsResult = GetGiftCardCredentialsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardCredential", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleGiftCardCredentialRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleGiftCardCredentialRequest() {
        }
        
        public GetSingleGiftCardCredentialRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardCredentialResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleGiftCardCredentialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo GetSingleGiftCardCredentialResult;
        
        public GetSingleGiftCardCredentialResponse() {
        }
        
        public GetSingleGiftCardCredentialResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo GetSingleGiftCardCredentialResult) {
            this.GetSingleGiftCardCredentialResult = GetSingleGiftCardCredentialResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGiftCardCredential", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateGiftCardCredentialRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo giftCardCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateGiftCardCredentialRequest() {
        }
        
        public UpdateGiftCardCredentialRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo giftCardCredential, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardCredential = giftCardCredential;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGiftCardCredentialResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateGiftCardCredentialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateGiftCardCredentialResult;
        
        public UpdateGiftCardCredentialResponse() {
        }
        
        public UpdateGiftCardCredentialResponse(int UpdateGiftCardCredentialResult) {
            this.UpdateGiftCardCredentialResult = UpdateGiftCardCredentialResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGiftCardCredentialInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyGiftCardCredentialInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo giftCardCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyGiftCardCredentialInfoRequest() {
        }
        
        public VerifyGiftCardCredentialInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo giftCardCredential, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardCredential = giftCardCredential;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGiftCardCredentialInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyGiftCardCredentialInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyGiftCardCredentialInfoResult;
        
        public VerifyGiftCardCredentialInfoResponse() {
        }
        
        public VerifyGiftCardCredentialInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyGiftCardCredentialInfoResult) {
            this.VerifyGiftCardCredentialInfoResult = VerifyGiftCardCredentialInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardTypeInfo", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class NewGiftCardTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardTypeInfoRequest() {
        }
        
        public NewGiftCardTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardTypesFilter", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class NewGiftCardTypesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardTypesFilterRequest() {
        }
        
        public NewGiftCardTypesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGiftCardTypeResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class DeleteGiftCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public bool DeleteGiftCardTypeResult;
        
        public DeleteGiftCardTypeResponse() {
        }
        
        public DeleteGiftCardTypeResponse(bool DeleteGiftCardTypeResult) {
            this.DeleteGiftCardTypeResult = DeleteGiftCardTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGiftCardTypesResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class GetGiftCardTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewGiftCardTypeInfo[] GetGiftCardTypesResult;
        
        public GetGiftCardTypesResponse() {
        }
        
        public GetGiftCardTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewGiftCardTypeInfo[] GetGiftCardTypesResult) {
            this.GetGiftCardTypesResult = GetGiftCardTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardTypeResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class GetSingleGiftCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTypeInfo GetSingleGiftCardTypeResult;
        
        public GetSingleGiftCardTypeResponse() {
        }
        
        public GetSingleGiftCardTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTypeInfo GetSingleGiftCardTypeResult) {
            this.GetSingleGiftCardTypeResult = GetSingleGiftCardTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInventoryFilterResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class NewInventoryFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InventoryFilter NewInventoryFilterResult;
        
        public NewInventoryFilterResponse() {
        }
        
        public NewInventoryFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InventoryFilter NewInventoryFilterResult) {
            this.NewInventoryFilterResult = NewInventoryFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKernelUserLevelResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetKernelUserLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserLevel GetKernelUserLevelResult;
        
        public GetKernelUserLevelResponse() {
        }
        
        public GetKernelUserLevelResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserLevel GetKernelUserLevelResult) {
            this.GetKernelUserLevelResult = GetKernelUserLevelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSimpleUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleSimpleUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SimpleUserInfo GetSingleSimpleUserResult;
        
        public GetSingleSimpleUserResponse() {
        }
        
        public GetSingleSimpleUserResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SimpleUserInfo GetSingleSimpleUserResult) {
            this.GetSingleSimpleUserResult = GetSingleSimpleUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLanguageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool UpdateLanguageResult;
        
        public UpdateLanguageResponse() {
        }
        
        public UpdateLanguageResponse(bool UpdateLanguageResult) {
            this.UpdateLanguageResult = UpdateLanguageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnblockUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UnblockUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool UnblockUserResult;
        
        public UnblockUserResponse() {
        }
        
        public UnblockUserResponse(bool UnblockUserResult) {
            this.UnblockUserResult = UnblockUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPasswordResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPasswordResult;
        
        public VerifyPasswordResponse() {
        }
        
        public VerifyPasswordResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPasswordResult) {
            this.VerifyPasswordResult = VerifyPasswordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewUserPermissionsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewUserPermissionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewUserPermissionsFilterRequest() {
        }
        
        public NewUserPermissionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewUserPermissionsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewUserPermissionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter NewUserPermissionsFilterResult;
        
        public NewUserPermissionsFilterResponse() {
        }
        
        public NewUserPermissionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter NewUserPermissionsFilterResult) {
            this.NewUserPermissionsFilterResult = NewUserPermissionsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleUserPermissionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetSingleUserPermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo GetSingleUserPermissionResult;
        
        public GetSingleUserPermissionResponse() {
        }
        
        public GetSingleUserPermissionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo GetSingleUserPermissionResult) {
            this.GetSingleUserPermissionResult = GetSingleUserPermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPermissionsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetUserPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewUserPermissionInfo[] GetUserPermissionsResult;
        
        public GetUserPermissionsResponse() {
        }
        
        public GetUserPermissionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewUserPermissionInfo[] GetUserPermissionsResult) {
            this.GetUserPermissionsResult = GetUserPermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStoreTypeProductResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class DeleteStoreTypeProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteStoreTypeProductResult;
        
        public DeleteStoreTypeProductResponse() {
        }
        
        public DeleteStoreTypeProductResponse(bool DeleteStoreTypeProductResult) {
            this.DeleteStoreTypeProductResult = DeleteStoreTypeProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleStoreTypeProductResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetSingleStoreTypeProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo GetSingleStoreTypeProductResult;
        
        public GetSingleStoreTypeProductResponse() {
        }
        
        public GetSingleStoreTypeProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo GetSingleStoreTypeProductResult) {
            this.GetSingleStoreTypeProductResult = GetSingleStoreTypeProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTotalStockAtDateResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    public partial class GetTotalStockAtDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public decimal GetTotalStockAtDateResult;
        
        public GetTotalStockAtDateResponse() {
        }
        
        public GetTotalStockAtDateResponse(decimal GetTotalStockAtDateResult) {
            this.GetTotalStockAtDateResult = GetTotalStockAtDateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDefaultPickLocationResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    public partial class UpdateDefaultPickLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public int UpdateDefaultPickLocationResult;
        
        public UpdateDefaultPickLocationResponse() {
        }
        
        public UpdateDefaultPickLocationResponse(int UpdateDefaultPickLocationResult) {
            this.UpdateDefaultPickLocationResult = UpdateDefaultPickLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStoreProductLocationsFilter", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    public partial class NewStoreProductLocationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewStoreProductLocationsFilterRequest() {
        }
        
        public NewStoreProductLocationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleStoreProductLocationResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    public partial class GetSingleStoreProductLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo GetSingleStoreProductLocationResult;
        
        public GetSingleStoreProductLocationResponse() {
        }
        
        public GetSingleStoreProductLocationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo GetSingleStoreProductLocationResult) {
            this.GetSingleStoreProductLocationResult = GetSingleStoreProductLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreProductLocationsResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    public partial class GetStoreProductLocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductLocationInfo[] GetStoreProductLocationsResult;
        
        public GetStoreProductLocationsResponse() {
        }
        
        public GetStoreProductLocationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductLocationInfo[] GetStoreProductLocationsResult) {
            this.GetStoreProductLocationsResult = GetStoreProductLocationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStoreProductLocationResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    public partial class UpdateStoreProductLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public int UpdateStoreProductLocationResult;
        
        public UpdateStoreProductLocationResponse() {
        }
        
        public UpdateStoreProductLocationResponse(int UpdateStoreProductLocationResult) {
            this.UpdateStoreProductLocationResult = UpdateStoreProductLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStoreTypeProductInfo", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    public partial class NewStoreTypeProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewStoreTypeProductInfoRequest() {
        }
        
        public NewStoreTypeProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStoreTypeProductsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStoreTypeProductsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewStoreTypeProductsFilterRequest() {
        }
        
        public NewStoreTypeProductsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStoreTypeProductsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStoreTypeProductsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductsFilter NewStoreTypeProductsFilterResult;
        
        public NewStoreTypeProductsFilterResponse() {
        }
        
        public NewStoreTypeProductsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductsFilter NewStoreTypeProductsFilterResult) {
            this.NewStoreTypeProductsFilterResult = NewStoreTypeProductsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGetStoreTypeProductsRequest", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGetStoreTypeProductsRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGetStoreTypeProductsRequestRequest() {
        }
        
        public NewGetStoreTypeProductsRequestRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGetStoreTypeProductsRequestResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGetStoreTypeProductsRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreTypeProductsRequest NewGetStoreTypeProductsRequestResult;
        
        public NewGetStoreTypeProductsRequestResponse() {
        }
        
        public NewGetStoreTypeProductsRequestResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreTypeProductsRequest NewGetStoreTypeProductsRequestResult) {
            this.NewGetStoreTypeProductsRequestResult = NewGetStoreTypeProductsRequestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCountryVatInfo", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class NewProductCountryVatInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCountryVatInfoRequest() {
        }
        
        public NewProductCountryVatInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCountryVatResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class AddProductCountryVatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int AddProductCountryVatResult;
        
        public AddProductCountryVatResponse() {
        }
        
        public AddProductCountryVatResponse(int AddProductCountryVatResult) {
            this.AddProductCountryVatResult = AddProductCountryVatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCountryVatResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class DeleteProductCountryVatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public bool DeleteProductCountryVatResult;
        
        public DeleteProductCountryVatResponse() {
        }
        
        public DeleteProductCountryVatResponse(bool DeleteProductCountryVatResult) {
            this.DeleteProductCountryVatResult = DeleteProductCountryVatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueBarcode", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueBarcodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueBarcodeRequest() {
        }
        
        public GetUniqueBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueBarcodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueBarcodeResult;
        
        public GetUniqueBarcodeResponse() {
        }
        
        public GetUniqueBarcodeResponse(long GetUniqueBarcodeResult) {
            this.GetUniqueBarcodeResult = GetUniqueBarcodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllBarcodeIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllBarcodeIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllBarcodeIdsResult;
        
        public GetAllBarcodeIdsResponse() {
        }
        
        public GetAllBarcodeIdsResponse(int[] GetAllBarcodeIdsResult) {
            this.GetAllBarcodeIdsResult = GetAllBarcodeIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedBarcodesCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedBarcodesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedBarcodesCountResult;
        
        public GetModifiedBarcodesCountResponse() {
        }
        
        public GetModifiedBarcodesCountResponse(int GetModifiedBarcodesCountResult) {
            this.GetModifiedBarcodesCountResult = GetModifiedBarcodesCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCalculationFactorResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCalculationFactorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteCalculationFactorResult;
        
        public DeleteCalculationFactorResponse() {
        }
        
        public DeleteCalculationFactorResponse(bool DeleteCalculationFactorResult) {
            this.DeleteCalculationFactorResult = DeleteCalculationFactorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCalculationFactorInfoResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class VerifyCalculationFactorInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCalculationFactorInfoResult;
        
        public VerifyCalculationFactorInfoResponse() {
        }
        
        public VerifyCalculationFactorInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCalculationFactorInfoResult) {
            this.VerifyCalculationFactorInfoResult = VerifyCalculationFactorInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBrandTranslationInfo", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class NewBrandTranslationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBrandTranslationInfoRequest() {
        }
        
        public NewBrandTranslationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBrandTranslationsFilter", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class NewBrandTranslationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBrandTranslationsFilterRequest() {
        }
        
        public NewBrandTranslationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBrandTranslationResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class AddBrandTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int AddBrandTranslationResult;
        
        public AddBrandTranslationResponse() {
        }
        
        public AddBrandTranslationResponse(int AddBrandTranslationResult) {
            this.AddBrandTranslationResult = AddBrandTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBrandTranslationResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class DeleteBrandTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public bool DeleteBrandTranslationResult;
        
        public DeleteBrandTranslationResponse() {
        }
        
        public DeleteBrandTranslationResponse(bool DeleteBrandTranslationResult) {
            this.DeleteBrandTranslationResult = DeleteBrandTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateBrandTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateBrandTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateBrandTranslationResult;
        
        public SmartUpdateBrandTranslationResponse() {
        }
        
        public SmartUpdateBrandTranslationResponse(int SmartUpdateBrandTranslationResult) {
            this.SmartUpdateBrandTranslationResult = SmartUpdateBrandTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewClassificationTranslationsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewClassificationTranslationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationsFilter NewClassificationTranslationsFilterResult;
        
        public NewClassificationTranslationsFilterResponse() {
        }
        
        public NewClassificationTranslationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationsFilter NewClassificationTranslationsFilterResult) {
            this.NewClassificationTranslationsFilterResult = NewClassificationTranslationsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClassificationTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateClassificationTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateClassificationTranslationResult;
        
        public UpdateClassificationTranslationResponse() {
        }
        
        public UpdateClassificationTranslationResponse(int UpdateClassificationTranslationResult) {
            this.UpdateClassificationTranslationResult = UpdateClassificationTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationTranslationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyClassificationTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationTranslationInfoResult;
        
        public VerifyClassificationTranslationInfoResponse() {
        }
        
        public VerifyClassificationTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationTranslationInfoResult) {
            this.VerifyClassificationTranslationInfoResult = VerifyClassificationTranslationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStorageListsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStorageListsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewStorageListsFilterRequest() {
        }
        
        public NewStorageListsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStorageTypesFilterResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class NewStorageTypesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypesFilter NewStorageTypesFilterResult;
        
        public NewStorageTypesFilterResponse() {
        }
        
        public NewStorageTypesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypesFilter NewStorageTypesFilterResult) {
            this.NewStorageTypesFilterResult = NewStorageTypesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowSpecificationInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReservationRowSpecificationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReservationRowSpecificationInfoRequest() {
        }
        
        public NewReservationRowSpecificationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowSpecificationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReservationRowSpecificationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo NewReservationRowSpecificationInfoResult;
        
        public NewReservationRowSpecificationInfoResponse() {
        }
        
        public NewReservationRowSpecificationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo NewReservationRowSpecificationInfoResult) {
            this.NewReservationRowSpecificationInfoResult = NewReservationRowSpecificationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowSpecificationsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReservationRowSpecificationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReservationRowSpecificationsFilterRequest() {
        }
        
        public NewReservationRowSpecificationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowSpecificationsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReservationRowSpecificationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationsFilter NewReservationRowSpecificationsFilterResult;
        
        public NewReservationRowSpecificationsFilterResponse() {
        }
        
        public NewReservationRowSpecificationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationsFilter NewReservationRowSpecificationsFilterResult) {
            this.NewReservationRowSpecificationsFilterResult = NewReservationRowSpecificationsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationRowSpecificationsResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetReservationRowSpecificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReservationRowSpecificationInfo[] GetReservationRowSpecificationsResult;
        
        public GetReservationRowSpecificationsResponse() {
        }
        
        public GetReservationRowSpecificationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReservationRowSpecificationInfo[] GetReservationRowSpecificationsResult) {
            this.GetReservationRowSpecificationsResult = GetReservationRowSpecificationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservationRowSpecificationResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSingleReservationRowSpecificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo GetSingleReservationRowSpecificationResult;
        
        public GetSingleReservationRowSpecificationResponse() {
        }
        
        public GetSingleReservationRowSpecificationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo GetSingleReservationRowSpecificationResult) {
            this.GetSingleReservationRowSpecificationResult = GetSingleReservationRowSpecificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReservationRowSpecificationResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class UpdateReservationRowSpecificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int UpdateReservationRowSpecificationResult;
        
        public UpdateReservationRowSpecificationResponse() {
        }
        
        public UpdateReservationRowSpecificationResponse(int UpdateReservationRowSpecificationResult) {
            this.UpdateReservationRowSpecificationResult = UpdateReservationRowSpecificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleClasseInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewSaleClasseInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleClasseInfoRequest() {
        }
        
        public NewSaleClasseInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleClassesFilter", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewSaleClassesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleClassesFilterRequest() {
        }
        
        public NewSaleClassesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleClasseResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddSaleClasseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AddSaleClasseResult;
        
        public AddSaleClasseResponse() {
        }
        
        public AddSaleClasseResponse(int AddSaleClasseResult) {
            this.AddSaleClasseResult = AddSaleClasseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleClasseResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class DeleteSaleClasseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public bool DeleteSaleClasseResult;
        
        public DeleteSaleClasseResponse() {
        }
        
        public DeleteSaleClasseResponse(bool DeleteSaleClasseResult) {
            this.DeleteSaleClasseResult = DeleteSaleClasseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleClassesResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSaleClassesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleClasseInfo[] GetSaleClassesResult;
        
        public GetSaleClassesResponse() {
        }
        
        public GetSaleClassesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleClasseInfo[] GetSaleClassesResult) {
            this.GetSaleClassesResult = GetSaleClassesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCombinationGroupWarningResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleProductCombinationGroupWarningResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo GetSingleProductCombinationGroupWarningResult;
        
        public GetSingleProductCombinationGroupWarningResponse() {
        }
        
        public GetSingleProductCombinationGroupWarningResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo GetSingleProductCombinationGroupWarningResult) {
            this.GetSingleProductCombinationGroupWarningResult = GetSingleProductCombinationGroupWarningResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupWarningSourceInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupWarningSourceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCombinationGroupWarningSourceInfoRequest() {
        }
        
        public NewProductCombinationGroupWarningSourceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupWarningSourceInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupWarningSourceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo NewProductCombinationGroupWarningSourceInfoResult;
        
        public NewProductCombinationGroupWarningSourceInfoResponse() {
        }
        
        public NewProductCombinationGroupWarningSourceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo NewProductCombinationGroupWarningSourceInfoResult) {
            this.NewProductCombinationGroupWarningSourceInfoResult = NewProductCombinationGroupWarningSourceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupWarningSourcesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupWarningSourcesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCombinationGroupWarningSourcesFilterRequest() {
        }
        
        public NewProductCombinationGroupWarningSourcesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupWarningSourcesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupWarningSourcesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourcesFilter NewProductCombinationGroupWarningSourcesFilterResult;
        
        public NewProductCombinationGroupWarningSourcesFilterResponse() {
        }
        
        public NewProductCombinationGroupWarningSourcesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourcesFilter NewProductCombinationGroupWarningSourcesFilterResult) {
            this.NewProductCombinationGroupWarningSourcesFilterResult = NewProductCombinationGroupWarningSourcesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCombinationGroupWarningSourceResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetSingleProductCombinationGroupWarningSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo GetSingleProductCombinationGroupWarningSourceResult;
        
        public GetSingleProductCombinationGroupWarningSourceResponse() {
        }
        
        public GetSingleProductCombinationGroupWarningSourceResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo GetSingleProductCombinationGroupWarningSourceResult) {
            this.GetSingleProductCombinationGroupWarningSourceResult = GetSingleProductCombinationGroupWarningSourceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductCombinationGroupWarningSourceResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class UpdateProductCombinationGroupWarningSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int UpdateProductCombinationGroupWarningSourceResult;
        
        public UpdateProductCombinationGroupWarningSourceResponse() {
        }
        
        public UpdateProductCombinationGroupWarningSourceResponse(int UpdateProductCombinationGroupWarningSourceResult) {
            this.UpdateProductCombinationGroupWarningSourceResult = UpdateProductCombinationGroupWarningSourceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListInfoResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class NewProductListInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo NewProductListInfoResult;
        
        public NewProductListInfoResponse() {
        }
        
        public NewProductListInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo NewProductListInfoResult) {
            this.NewProductListInfoResult = NewProductListInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListsFilter", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class NewProductListsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductListsFilterRequest() {
        }
        
        public NewProductListsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductListResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class AddProductListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int AddProductListResult;
        
        public AddProductListResponse() {
        }
        
        public AddProductListResponse(int AddProductListResult) {
            this.AddProductListResult = AddProductListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductListResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class DeleteProductListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public bool DeleteProductListResult;
        
        public DeleteProductListResponse() {
        }
        
        public DeleteProductListResponse(bool DeleteProductListResult) {
            this.DeleteProductListResult = DeleteProductListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteArticleGroup", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteArticleGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteArticleGroupRequest() {
        }
        
        public DeleteArticleGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteArticleGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteArticleGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteArticleGroupResult;
        
        public DeleteArticleGroupResponse() {
        }
        
        public DeleteArticleGroupResponse(bool DeleteArticleGroupResult) {
            this.DeleteArticleGroupResult = DeleteArticleGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArticleGroups", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetArticleGroupsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupsFilter filter;
        
        public GetArticleGroupsRequest() {
        }
        
        public GetArticleGroupsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArticleGroupsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetArticleGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleGroupInfo[] GetArticleGroupsResult;
        
        public GetArticleGroupsResponse() {
        }
        
        public GetArticleGroupsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleGroupInfo[] GetArticleGroupsResult) {
            this.GetArticleGroupsResult = GetArticleGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleArticleGroup", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleArticleGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleArticleGroupRequest() {
        }
        
        public GetSingleArticleGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleArticleGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleArticleGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo GetSingleArticleGroupResult;
        
        public GetSingleArticleGroupResponse() {
        }
        
        public GetSingleArticleGroupResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo GetSingleArticleGroupResult) {
            this.GetSingleArticleGroupResult = GetSingleArticleGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateArticleGroup", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateArticleGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateArticleGroupRequest() {
        }
        
        public UpdateArticleGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleGroup = articleGroup;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateArticleGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateArticleGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateArticleGroupResult;
        
        public UpdateArticleGroupResponse() {
        }
        
        public UpdateArticleGroupResponse(int UpdateArticleGroupResult) {
            this.UpdateArticleGroupResult = UpdateArticleGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyArticleGroupInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyArticleGroupInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyArticleGroupInfoRequest() {
        }
        
        public VerifyArticleGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.articleGroup = articleGroup;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyArticleGroupInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyArticleGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleGroupInfoResult;
        
        public VerifyArticleGroupInfoResponse() {
        }
        
        public VerifyArticleGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleGroupInfoResult) {
            this.VerifyArticleGroupInfoResult = VerifyArticleGroupInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedArticleGroups", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedArticleGroupsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedArticleGroupsRequest() {
        }
        
        public GetModifiedArticleGroupsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedArticleGroupsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedArticleGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedArticleGroupInfo[] GetModifiedArticleGroupsResult;
        
        public GetModifiedArticleGroupsResponse() {
        }
        
        public GetModifiedArticleGroupsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedArticleGroupInfo[] GetModifiedArticleGroupsResult) {
            this.GetModifiedArticleGroupsResult = GetModifiedArticleGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBarcodeLabelExtensionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteBarcodeLabelExtensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteBarcodeLabelExtensionResult;
        
        public DeleteBarcodeLabelExtensionResponse() {
        }
        
        public DeleteBarcodeLabelExtensionResponse(bool DeleteBarcodeLabelExtensionResult) {
            this.DeleteBarcodeLabelExtensionResult = DeleteBarcodeLabelExtensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleBarcodeLabelExtensionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleBarcodeLabelExtensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo GetSingleBarcodeLabelExtensionResult;
        
        public GetSingleBarcodeLabelExtensionResponse() {
        }
        
        public GetSingleBarcodeLabelExtensionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo GetSingleBarcodeLabelExtensionResult) {
            this.GetSingleBarcodeLabelExtensionResult = GetSingleBarcodeLabelExtensionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteKitchenNoteShortcutResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteKitchenNoteShortcutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteKitchenNoteShortcutResult;
        
        public DeleteKitchenNoteShortcutResponse() {
        }
        
        public DeleteKitchenNoteShortcutResponse(bool DeleteKitchenNoteShortcutResult) {
            this.DeleteKitchenNoteShortcutResult = DeleteKitchenNoteShortcutResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleKitchenNoteShortcutResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleKitchenNoteShortcutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo GetSingleKitchenNoteShortcutResult;
        
        public GetSingleKitchenNoteShortcutResponse() {
        }
        
        public GetSingleKitchenNoteShortcutResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo GetSingleKitchenNoteShortcutResult) {
            this.GetSingleKitchenNoteShortcutResult = GetSingleKitchenNoteShortcutResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashPaymentDelaysFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashPaymentDelaysFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelaysFilter NewCashPaymentDelaysFilterResult;
        
        public NewCashPaymentDelaysFilterResponse() {
        }
        
        public NewCashPaymentDelaysFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelaysFilter NewCashPaymentDelaysFilterResult) {
            this.NewCashPaymentDelaysFilterResult = NewCashPaymentDelaysFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePaymentTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSinglePaymentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo GetSinglePaymentTypeResult;
        
        public GetSinglePaymentTypeResponse() {
        }
        
        public GetSinglePaymentTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo GetSinglePaymentTypeResult) {
            this.GetSinglePaymentTypeResult = GetSinglePaymentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTypesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetPaymentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPaymentTypeInfo[] GetPaymentTypesResult;
        
        public GetPaymentTypesResponse() {
        }
        
        public GetPaymentTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPaymentTypeInfo[] GetPaymentTypesResult) {
            this.GetPaymentTypesResult = GetPaymentTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPaymentTypesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetCompaniesPaymentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPaymentTypeInfo[] GetCompaniesPaymentTypesResult;
        
        public GetCompaniesPaymentTypesResponse() {
        }
        
        public GetCompaniesPaymentTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPaymentTypeInfo[] GetCompaniesPaymentTypesResult) {
            this.GetCompaniesPaymentTypesResult = GetCompaniesPaymentTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyEftDeviceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyEftDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyEftDeviceResult;
        
        public VerifyEftDeviceResponse() {
        }
        
        public VerifyEftDeviceResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyEftDeviceResult) {
            this.VerifyEftDeviceResult = VerifyEftDeviceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportEftDevicesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ExportEftDevicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string ExportEftDevicesResult;
        
        public ExportEftDevicesResponse() {
        }
        
        public ExportEftDevicesResponse(string ExportEftDevicesResult) {
            this.ExportEftDevicesResult = ExportEftDevicesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportEftDevicesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ImportEftDevicesResponse {
        
        public ImportEftDevicesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEftIssuerCodeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewEftIssuerCodeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewEftIssuerCodeInfoRequest() {
        }
        
        public NewEftIssuerCodeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEftIssuerCodeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewEftIssuerCodeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftIssuerCodeInfo NewEftIssuerCodeInfoResult;
        
        public NewEftIssuerCodeInfoResponse() {
        }
        
        public NewEftIssuerCodeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftIssuerCodeInfo NewEftIssuerCodeInfoResult) {
            this.NewEftIssuerCodeInfoResult = NewEftIssuerCodeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEftIssuerCodesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewEftIssuerCodesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftIssuerCodesFilter NewEftIssuerCodesFilterResult;
        
        public NewEftIssuerCodesFilterResponse() {
        }
        
        public NewEftIssuerCodesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftIssuerCodesFilter NewEftIssuerCodesFilterResult) {
            this.NewEftIssuerCodesFilterResult = NewEftIssuerCodesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEftIssuerCodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddEftIssuerCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddEftIssuerCodeResult;
        
        public AddEftIssuerCodeResponse() {
        }
        
        public AddEftIssuerCodeResponse(int AddEftIssuerCodeResult) {
            this.AddEftIssuerCodeResult = AddEftIssuerCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEftIssuerCodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleEftIssuerCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftIssuerCodeInfo GetSingleEftIssuerCodeResult;
        
        public GetSingleEftIssuerCodeResponse() {
        }
        
        public GetSingleEftIssuerCodeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftIssuerCodeInfo GetSingleEftIssuerCodeResult) {
            this.GetSingleEftIssuerCodeResult = GetSingleEftIssuerCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEftJournalsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetEftJournalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftJournalInfo[] GetEftJournalsResult;
        
        public GetEftJournalsResponse() {
        }
        
        public GetEftJournalsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftJournalInfo[] GetEftJournalsResult) {
            this.GetEftJournalsResult = GetEftJournalsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEftStatisticsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewEftStatisticsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewEftStatisticsFilterRequest() {
        }
        
        public NewEftStatisticsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEftStatisticInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewEftStatisticInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewEftStatisticInfoRequest() {
        }
        
        public NewEftStatisticInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScannerInfo", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class NewScannerInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewScannerInfoRequest() {
        }
        
        public NewScannerInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScannerResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class AddScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int AddScannerResult;
        
        public AddScannerResponse() {
        }
        
        public AddScannerResponse(int AddScannerResult) {
            this.AddScannerResult = AddScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScannerResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class DeleteScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public bool DeleteScannerResult;
        
        public DeleteScannerResponse() {
        }
        
        public DeleteScannerResponse(bool DeleteScannerResult) {
            this.DeleteScannerResult = DeleteScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleScannerResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetSingleScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo GetSingleScannerResult;
        
        public GetSingleScannerResponse() {
        }
        
        public GetSingleScannerResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo GetSingleScannerResult) {
            this.GetSingleScannerResult = GetSingleScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateScannerResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class UpdateScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int UpdateScannerResult;
        
        public UpdateScannerResponse() {
        }
        
        public UpdateScannerResponse(int UpdateScannerResult) {
            this.UpdateScannerResult = UpdateScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateScannerResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class SmartUpdateScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int SmartUpdateScannerResult;
        
        public SmartUpdateScannerResponse() {
        }
        
        public SmartUpdateScannerResponse(int SmartUpdateScannerResult) {
            this.SmartUpdateScannerResult = SmartUpdateScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScanDataInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewScanDataInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewScanDataInfoRequest() {
        }
        
        public NewScanDataInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScanDataInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewScanDataInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScanDataInfo NewScanDataInfoResult;
        
        public NewScanDataInfoResponse() {
        }
        
        public NewScanDataInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScanDataInfo NewScanDataInfoResult) {
            this.NewScanDataInfoResult = NewScanDataInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScanDataResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class AddScanDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int AddScanDataResult;
        
        public AddScanDataResponse() {
        }
        
        public AddScanDataResponse(int AddScanDataResult) {
            this.AddScanDataResult = AddScanDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScanDataResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class DeleteScanDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public bool DeleteScanDataResult;
        
        public DeleteScanDataResponse() {
        }
        
        public DeleteScanDataResponse(bool DeleteScanDataResult) {
            this.DeleteScanDataResult = DeleteScanDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScanDataRowResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class AddScanDataRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddScanDataRowResult;
        
        public AddScanDataRowResponse() {
        }
        
        public AddScanDataRowResponse(int AddScanDataRowResult) {
            this.AddScanDataRowResult = AddScanDataRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInboundInvoiceSurchargeInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyInboundInvoiceSurchargeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundInvoiceSurchargeInfoResult;
        
        public VerifyInboundInvoiceSurchargeInfoResponse() {
        }
        
        public VerifyInboundInvoiceSurchargeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundInvoiceSurchargeInfoResult) {
            this.VerifyInboundInvoiceSurchargeInfoResult = VerifyInboundInvoiceSurchargeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLedgersResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetLedgersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLedgerInfo[] GetLedgersResult;
        
        public GetLedgersResponse() {
        }
        
        public GetLedgersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLedgerInfo[] GetLedgersResult) {
            this.GetLedgersResult = GetLedgersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportTablesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ImportTablesResponse {
        
        public ImportTablesResponse() {
        }
    }
}
