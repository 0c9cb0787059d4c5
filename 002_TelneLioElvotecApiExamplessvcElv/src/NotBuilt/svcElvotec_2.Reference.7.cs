namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchaseToExchangeResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class UpdatePurchaseToExchangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int UpdatePurchaseToExchangeResult;
        
        public UpdatePurchaseToExchangeResponse() {
        }
        
        public UpdatePurchaseToExchangeResponse(int UpdatePurchaseToExchangeResult) {
            this.UpdatePurchaseToExchangeResult = UpdatePurchaseToExchangeResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePurchase", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class SmartUpdatePurchaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public PurchaseInfo purchase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdatePurchaseRequest() {
        }
        
        public SmartUpdatePurchaseRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchase = purchase;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPurchases", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class GetCompaniesPurchasesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public PurchaseInfo purchase;
        
        public GetCompaniesPurchasesRequest() {
        }
        
        public GetCompaniesPurchasesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchase = purchase;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPurchasesResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class GetCompaniesPurchasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public ViewPurchaseInfo[] GetCompaniesPurchasesResult;
        
        public GetCompaniesPurchasesResponse() {
        }
        
        public GetCompaniesPurchasesResponse(ViewPurchaseInfo[] GetCompaniesPurchasesResult) {
            this.GetCompaniesPurchasesResult = GetCompaniesPurchasesResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCollectionParentPurchases", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class GetCollectionParentPurchasesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int productId;
        
        public GetCollectionParentPurchasesRequest() {
        }
        
        public GetCollectionParentPurchasesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCollectionPartsPurchases", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class GetCollectionPartsPurchasesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int productId;
        
        public GetCollectionPartsPurchasesRequest() {
        }
        
        public GetCollectionPartsPurchasesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchase", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class VerifyPurchaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public PurchaseInfo purchase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPurchaseRequest() {
        }
        
        public VerifyPurchaseRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchase = purchase;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseWithProduct", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class VerifyPurchaseWithProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public ProductInfo product;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public PurchaseInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyPurchaseWithProductRequest() {
        }
        
        public VerifyPurchaseWithProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, PurchaseInfo info, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.info = info;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseWithProductResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class VerifyPurchaseWithProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyPurchaseWithProductResult;
        
        public VerifyPurchaseWithProductResponse() {
        }
        
        public VerifyPurchaseWithProductResponse(VerifyExceptionInfo[] VerifyPurchaseWithProductResult) {
            this.VerifyPurchaseWithProductResult = VerifyPurchaseWithProductResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultPurchaseRow", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class GetDefaultPurchaseRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isPreferredSupplierOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=2)]
        public int supplierId;
        
        public GetDefaultPurchaseRowRequest() {
        }
        
        public GetDefaultPurchaseRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isPreferredSupplierOnly, int supplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.isPreferredSupplierOnly = isPreferredSupplierOnly;
            this.supplierId = supplierId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowestSingleUnitPurchasePriceExclVat", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class GetLowestSingleUnitPurchasePriceExclVatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isGetSingleConsumerUnitPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=2)]
        public int supplierId;
        
        public GetLowestSingleUnitPurchasePriceExclVatRequest() {
        }
        
        public GetLowestSingleUnitPurchasePriceExclVatRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isGetSingleConsumerUnitPrice, int supplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.isGetSingleConsumerUnitPrice = isGetSingleConsumerUnitPrice;
            this.supplierId = supplierId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowestSingleUnitPurchasePriceExclVatResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class GetLowestSingleUnitPurchasePriceExclVatResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public System.Nullable<decimal> GetLowestSingleUnitPurchasePriceExclVatResult;
        
        public GetLowestSingleUnitPurchasePriceExclVatResponse() {
        }
        
        public GetLowestSingleUnitPurchasePriceExclVatResponse(System.Nullable<decimal> GetLowestSingleUnitPurchasePriceExclVatResult) {
            this.GetLowestSingleUnitPurchasePriceExclVatResult = GetLowestSingleUnitPurchasePriceExclVatResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReturnOfGoodsRow", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class UpdateReturnOfGoodsRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public ReturnOfGoodsRowInfo returnOfGoodsRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReturnOfGoodsRowRequest() {
        }
        
        public UpdateReturnOfGoodsRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.returnOfGoodsRow = returnOfGoodsRow;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReturnOfGoodsRowInfo", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class VerifyReturnOfGoodsRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public ReturnOfGoodsRowInfo returnOfGoodsRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReturnOfGoodsRowInfoRequest() {
        }
        
        public VerifyReturnOfGoodsRowInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.returnOfGoodsRow = returnOfGoodsRow;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSerialNumbersFilterResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class NewSerialNumbersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public SerialNumbersFilter NewSerialNumbersFilterResult;
        
        public NewSerialNumbersFilterResponse() {
        }
        
        public NewSerialNumbersFilterResponse(SerialNumbersFilter NewSerialNumbersFilterResult) {
            this.NewSerialNumbersFilterResult = NewSerialNumbersFilterResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSerialNumber", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class AddSerialNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public SerialNumberInfo serialNumber;
        
        public AddSerialNumberRequest() {
        }
        
        public AddSerialNumberRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumberInfo serialNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.serialNumber = serialNumber;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSerialNumber", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class DeleteSerialNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteSerialNumberRequest() {
        }
        
        public DeleteSerialNumberRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
