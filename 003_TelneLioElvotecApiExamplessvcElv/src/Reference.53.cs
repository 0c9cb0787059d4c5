namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCharacteristicInfo", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewProductCharacteristicInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCharacteristicInfoRequest() {
        }
        
        public NewProductCharacteristicInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCharacteristicInfoResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewProductCharacteristicInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo NewProductCharacteristicInfoResult;
        
        public NewProductCharacteristicInfoResponse() {
        }
        
        public NewProductCharacteristicInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo NewProductCharacteristicInfoResult) {
            this.NewProductCharacteristicInfoResult = NewProductCharacteristicInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCharacteristic", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddProductCharacteristicRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddProductCharacteristicRequest() {
        }
        
        public AddProductCharacteristicRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo info, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCharacteristicResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddProductCharacteristicResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int AddProductCharacteristicResult;
        
        public AddProductCharacteristicResponse() {
        }
        
        public AddProductCharacteristicResponse(int AddProductCharacteristicResult) {
            this.AddProductCharacteristicResult = AddProductCharacteristicResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCharacteristic", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteProductCharacteristicRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteProductCharacteristicRequest() {
        }
        
        public DeleteProductCharacteristicRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCharacteristicResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteProductCharacteristicResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public bool DeleteProductCharacteristicResult;
        
        public DeleteProductCharacteristicResponse() {
        }
        
        public DeleteProductCharacteristicResponse(bool DeleteProductCharacteristicResult) {
            this.DeleteProductCharacteristicResult = DeleteProductCharacteristicResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCharacteristic", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleProductCharacteristicRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleProductCharacteristicRequest() {
        }
        
        public GetSingleProductCharacteristicRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCharacteristicResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleProductCharacteristicResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo GetSingleProductCharacteristicResult;
        
        public GetSingleProductCharacteristicResponse() {
        }
        
        public GetSingleProductCharacteristicResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo GetSingleProductCharacteristicResult) {
            this.GetSingleProductCharacteristicResult = GetSingleProductCharacteristicResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCharacteristics", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetProductCharacteristicsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public int characteristicId;
        
        public GetProductCharacteristicsRequest() {
        }
        
        public GetProductCharacteristicsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int characteristicId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.characteristicId = characteristicId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCharacteristicsResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetProductCharacteristicsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCharacteristicInfo[] GetProductCharacteristicsResult;
        
        public GetProductCharacteristicsResponse() {
        }
        
        public GetProductCharacteristicsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCharacteristicInfo[] GetProductCharacteristicsResult) {
            this.GetProductCharacteristicsResult = GetProductCharacteristicsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductCharacteristic", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateProductCharacteristicRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateProductCharacteristicRequest() {
        }
        
        public UpdateProductCharacteristicRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo info, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductCharacteristicResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateProductCharacteristicResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int UpdateProductCharacteristicResult;
        
        public UpdateProductCharacteristicResponse() {
        }
        
        public UpdateProductCharacteristicResponse(int UpdateProductCharacteristicResult) {
            this.UpdateProductCharacteristicResult = UpdateProductCharacteristicResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProductCharacteristic", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateProductCharacteristicRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateProductCharacteristicRequest() {
        }
        
        public SmartUpdateProductCharacteristicRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductCharacteristic", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyProductCharacteristicRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyProductCharacteristicRequest() {
        }
        
        public VerifyProductCharacteristicRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCharacteristicInfo info, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductCharacteristicResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyProductCharacteristicResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductCharacteristicResult;
        
        public VerifyProductCharacteristicResponse() {
        }
        
        public VerifyProductCharacteristicResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductCharacteristicResult) {
            this.VerifyProductCharacteristicResult = VerifyProductCharacteristicResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupInfo", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewProductCombinationGroupInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCombinationGroupInfoRequest() {
        }
        
        public NewProductCombinationGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewProductCombinationGroupsFilterResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupsFilter NewProductCombinationGroupsFilterResult;
        
        public NewProductCombinationGroupsFilterResponse() {
        }
        
        public NewProductCombinationGroupsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupsFilter NewProductCombinationGroupsFilterResult) {
            this.NewProductCombinationGroupsFilterResult = NewProductCombinationGroupsFilterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCombinationGroup", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddProductCombinationGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo productCombinationGroup;
        
        public AddProductCombinationGroupRequest() {
        }
        
        public AddProductCombinationGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo productCombinationGroup) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCombinationGroup = productCombinationGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCombinationGroupResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddProductCombinationGroupResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int AddProductCombinationGroupResult;
        
        public AddProductCombinationGroupResponse() {
        }
        
        public AddProductCombinationGroupResponse(int AddProductCombinationGroupResult) {
            this.AddProductCombinationGroupResult = AddProductCombinationGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCombinationGroup", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteProductCombinationGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteProductCombinationGroupRequest() {
        }
        
        public DeleteProductCombinationGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCombinationGroupResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteProductCombinationGroupResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public bool DeleteProductCombinationGroupResult;
        
        public DeleteProductCombinationGroupResponse() {
        }
        
        public DeleteProductCombinationGroupResponse(bool DeleteProductCombinationGroupResult) {
            this.DeleteProductCombinationGroupResult = DeleteProductCombinationGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCombinationGroups", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetProductCombinationGroupsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupsFilter filter;
        
        public GetProductCombinationGroupsRequest() {
        }
        
        public GetProductCombinationGroupsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCombinationGroupsResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetProductCombinationGroupsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCombinationGroupInfo[] GetProductCombinationGroupsResult;
        
        public GetProductCombinationGroupsResponse() {
        }
        
        public GetProductCombinationGroupsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCombinationGroupInfo[] GetProductCombinationGroupsResult) {
            this.GetProductCombinationGroupsResult = GetProductCombinationGroupsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCombinationGroup", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleProductCombinationGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleProductCombinationGroupRequest() {
        }
        
        public GetSingleProductCombinationGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductCombinationGroup", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateProductCombinationGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo productCombinationGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateProductCombinationGroupRequest() {
        }
        
        public UpdateProductCombinationGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCombinationGroup = productCombinationGroup;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
