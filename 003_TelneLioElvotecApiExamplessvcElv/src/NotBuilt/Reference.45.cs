namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductListToPurchaseOrders", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ProductListToPurchaseOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public int countryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
        public bool isDeleteRowsAfterImport;
        
        public ProductListToPurchaseOrdersRequest() {
        }
        
        public ProductListToPurchaseOrdersRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int productListId, int countryId, bool isDeleteRowsAfterImport) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.supplierId = supplierId;
            this.productListId = productListId;
            this.countryId = countryId;
            this.isDeleteRowsAfterImport = isDeleteRowsAfterImport;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePurchaseOrders", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GeneratePurchaseOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int classificationLevel1Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public int productCategoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
        public int cashRegisterGroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=5)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=6)]
        public bool includeSaleOrders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=7)]
        public GeneratePurchaseOrdersDestinationFilter destinationsFilter;
        
        public GeneratePurchaseOrdersRequest() {
        }
        
        public GeneratePurchaseOrdersRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.supplierId = supplierId;
            this.classificationLevel1Id = classificationLevel1Id;
            this.productCategoryId = productCategoryId;
            this.cashRegisterGroupId = cashRegisterGroupId;
            this.productId = productId;
            this.includeSaleOrders = includeSaleOrders;
            this.destinationsFilter = destinationsFilter;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuggestInterbrancheFields", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SuggestInterbrancheFieldsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public PurchaseOrderRowInfo row;
        
        public SuggestInterbrancheFieldsRequest() {
        }
        
        public SuggestInterbrancheFieldsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowInfo row) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.row = row;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPriceBreakFilterResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewQuantityPriceBreakFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public QuantityPriceBreakFilter NewQuantityPriceBreakFilterResult;
        
        public NewQuantityPriceBreakFilterResponse() {
        }
        
        public NewQuantityPriceBreakFilterResponse(QuantityPriceBreakFilter NewQuantityPriceBreakFilterResult) {
            this.NewQuantityPriceBreakFilterResult = NewQuantityPriceBreakFilterResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuantityPriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public QuantityPriceBreakInfo quantityPriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddQuantityPriceBreakRequest() {
        }
        
        public AddQuantityPriceBreakRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuantityPriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteQuantityPriceBreakRequest() {
        }
        
        public DeleteQuantityPriceBreakRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQuantityPriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleQuantityPriceBreakRequest() {
        }
        
        public GetSingleQuantityPriceBreakRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQuantityPriceBreakResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleQuantityPriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public QuantityPriceBreakInfo GetSingleQuantityPriceBreakResult;
        
        public GetSingleQuantityPriceBreakResponse() {
        }
        
        public GetSingleQuantityPriceBreakResponse(QuantityPriceBreakInfo GetSingleQuantityPriceBreakResult) {
            this.GetSingleQuantityPriceBreakResult = GetSingleQuantityPriceBreakResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPriceBreaks", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetQuantityPriceBreaksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public QuantityPriceBreakFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public string orderBy;
        
        public GetQuantityPriceBreaksRequest() {
        }
        
        public GetQuantityPriceBreaksRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPriceBreaksResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetQuantityPriceBreaksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaksResult;
        
        public GetQuantityPriceBreaksResponse() {
        }
        
        public GetQuantityPriceBreaksResponse(ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaksResult) {
            this.GetQuantityPriceBreaksResult = GetQuantityPriceBreaksResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPriceBreaksCount", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetQuantityPriceBreaksCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public QuantityPriceBreakFilter filter;
        
        public GetQuantityPriceBreaksCountRequest() {
        }
        
        public GetQuantityPriceBreaksCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuantityPriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public QuantityPriceBreakInfo quantityPriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateQuantityPriceBreakRequest() {
        }
        
        public UpdateQuantityPriceBreakRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQuantityPriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public QuantityPriceBreakInfo quantityPriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyQuantityPriceBreakRequest() {
        }
        
        public VerifyQuantityPriceBreakRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQuantityPriceBreakWithPromotion", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyQuantityPriceBreakWithPromotionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public QuantityPriceBreakInfo quantityPriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public PromotionInfo promotion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyQuantityPriceBreakWithPromotionRequest() {
        }
        
        public VerifyQuantityPriceBreakWithPromotionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
            this.promotion = promotion;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
