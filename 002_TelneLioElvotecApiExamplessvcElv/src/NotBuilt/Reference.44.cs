namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserPermission", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class AddUserPermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission;
        
        public AddUserPermissionRequest() {
        }
        
        public AddUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userPermission = userPermission;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserPermission", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class DeleteUserPermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public DeleteUserPermissionRequest() {
        }
        
        public DeleteUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleUserPermission", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class GetSingleUserPermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public GetSingleUserPermissionRequest() {
        }
        
        public GetSingleUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPermissions", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class GetUserPermissionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter filter;
        
        public GetUserPermissionsRequest() {
        }
        
        public GetUserPermissionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserPermission", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class UpdateUserPermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateUserPermissionRequest() {
        }
        
        public UpdateUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userPermission = userPermission;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUserPermission", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class VerifyUserPermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyUserPermissionRequest() {
        }
        
        public VerifyUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userPermission = userPermission;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStoreTypeProduct", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class DeleteStoreTypeProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public DeleteStoreTypeProductRequest() {
        }
        
        public DeleteStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleStoreTypeProduct", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class GetSingleStoreTypeProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public GetSingleStoreTypeProductRequest() {
        }
        
        public GetSingleStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreTypeProducts", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class GetStoreTypeProductsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreTypeProductsRequest request;
        
        public GetStoreTypeProductsRequest1() {
        }
        
        public GetStoreTypeProductsRequest1(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreTypeProductsRequest request) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStoreTypeProduct", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class UpdateStoreTypeProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateStoreTypeProductRequest() {
        }
        
        public UpdateStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeTypeProduct = storeTypeProduct;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertStoreTypeProduct", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class ConvertStoreTypeProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo[] storeTypeProducts;
        
        public ConvertStoreTypeProductRequest() {
        }
        
        public ConvertStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo[] storeTypeProducts) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeTypeProducts = storeTypeProducts;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStoreTypeProduct", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class VerifyStoreTypeProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyStoreTypeProductRequest() {
        }
        
        public VerifyStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeTypeProduct = storeTypeProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStoreTypeProductWithProduct", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class VerifyStoreTypeProductWithProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyStoreTypeProductWithProductRequest() {
        }
        
        public VerifyStoreTypeProductWithProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.storeTypeProduct = storeTypeProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStoreTypeProductWithProductResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class VerifyStoreTypeProductWithProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreTypeProductWithProductResult;
        
        public VerifyStoreTypeProductWithProductResponse() {
        }
        
        public VerifyStoreTypeProductWithProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreTypeProductWithProductResult) {
            this.VerifyStoreTypeProductWithProductResult = VerifyStoreTypeProductWithProductResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWebshopProductInfo", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class NewWebshopProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewWebshopProductInfoRequest() {
        }
        
        public NewWebshopProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWebshopProductsFilterResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class NewWebshopProductsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopProductsFilter NewWebshopProductsFilterResult;
        
        public NewWebshopProductsFilterResponse() {
        }
        
        public NewWebshopProductsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopProductsFilter NewWebshopProductsFilterResult) {
            this.NewWebshopProductsFilterResult = NewWebshopProductsFilterResult;
        }
    }
}
