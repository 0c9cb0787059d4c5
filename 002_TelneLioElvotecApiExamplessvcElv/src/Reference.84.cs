namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCombinationGroupWarningSource", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddProductCombinationGroupWarningSourceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource;
        
        public AddProductCombinationGroupWarningSourceRequest() {
        }
        
        public AddProductCombinationGroupWarningSourceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCombinationGroupWarningSourceResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddProductCombinationGroupWarningSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int AddProductCombinationGroupWarningSourceResult;
        
        public AddProductCombinationGroupWarningSourceResponse() {
        }
        
        public AddProductCombinationGroupWarningSourceResponse(int AddProductCombinationGroupWarningSourceResult) {
            this.AddProductCombinationGroupWarningSourceResult = AddProductCombinationGroupWarningSourceResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCombinationGroupWarningSource", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteProductCombinationGroupWarningSourceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int itemId;
        
        public DeleteProductCombinationGroupWarningSourceRequest() {
        }
        
        public DeleteProductCombinationGroupWarningSourceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCombinationGroupWarningSourceResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteProductCombinationGroupWarningSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public bool DeleteProductCombinationGroupWarningSourceResult;
        
        public DeleteProductCombinationGroupWarningSourceResponse() {
        }
        
        public DeleteProductCombinationGroupWarningSourceResponse(bool DeleteProductCombinationGroupWarningSourceResult) {
            this.DeleteProductCombinationGroupWarningSourceResult = DeleteProductCombinationGroupWarningSourceResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCombinationGroupWarningSources", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductCombinationGroupWarningSourcesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductCombinationGroupWarningSourcesFilter filter;
        
        public GetProductCombinationGroupWarningSourcesRequest() {
        }
        
        public GetProductCombinationGroupWarningSourcesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupWarningSourcesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCombinationGroupWarningSourcesResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductCombinationGroupWarningSourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ViewProductCombinationGroupWarningSourceInfo[] GetProductCombinationGroupWarningSourcesResult;
        
        public GetProductCombinationGroupWarningSourcesResponse() {
        }
        
        public GetProductCombinationGroupWarningSourcesResponse(ViewProductCombinationGroupWarningSourceInfo[] GetProductCombinationGroupWarningSourcesResult) {
            this.GetProductCombinationGroupWarningSourcesResult = GetProductCombinationGroupWarningSourcesResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCombinationGroupWarningSource", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleProductCombinationGroupWarningSourceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int itemId;
        
        public GetSingleProductCombinationGroupWarningSourceRequest() {
        }
        
        public GetSingleProductCombinationGroupWarningSourceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductCombinationGroupWarningSource", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateProductCombinationGroupWarningSourceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateProductCombinationGroupWarningSourceRequest() {
        }
        
        public UpdateProductCombinationGroupWarningSourceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductCombinationGroupWarningSourceInfo", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyProductCombinationGroupWarningSourceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyProductCombinationGroupWarningSourceInfoRequest() {
        }
        
        public VerifyProductCombinationGroupWarningSourceInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductCombinationGroupWarningSourceInfoResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyProductCombinationGroupWarningSourceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyProductCombinationGroupWarningSourceInfoResult;
        
        public VerifyProductCombinationGroupWarningSourceInfoResponse() {
        }
        
        public VerifyProductCombinationGroupWarningSourceInfoResponse(VerifyExceptionInfo[] VerifyProductCombinationGroupWarningSourceInfoResult) {
            this.VerifyProductCombinationGroupWarningSourceInfoResult = VerifyProductCombinationGroupWarningSourceInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListInfo", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewProductListInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductListInfoRequest() {
        }
        
        public NewProductListInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListsFilterResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewProductListsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductListsFilter NewProductListsFilterResult;
        
        public NewProductListsFilterResponse() {
        }
        
        public NewProductListsFilterResponse(ProductListsFilter NewProductListsFilterResult) {
            this.NewProductListsFilterResult = NewProductListsFilterResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductList", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductListInfo productList;
        
        public AddProductListRequest() {
        }
        
        public AddProductListRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListInfo productList) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productList = productList;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductListsCount", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductListsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductListsFilter filter;
        
        public GetProductListsCountRequest() {
        }
        
        public GetProductListsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductListsCountResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductListsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int GetProductListsCountResult;
        
        public GetProductListsCountResponse() {
        }
        
        public GetProductListsCountResponse(int GetProductListsCountResult) {
            this.GetProductListsCountResult = GetProductListsCountResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductList", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int itemId;
        
        public DeleteProductListRequest() {
        }
        
        public DeleteProductListRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductLists", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductListsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductListsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=3)]
        public string orderBy;
        
        public GetProductListsRequest() {
        }
        
        public GetProductListsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductList", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int itemId;
        
        public GetSingleProductListRequest() {
        }
        
        public GetSingleProductListRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
}
