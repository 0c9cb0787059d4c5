namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePurchaseOrders", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GeneratePurchaseOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public int classificationLevel1Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=3)]
        public int productCategoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=4)]
        public int cashRegisterGroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=5)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=6)]
        public bool includeSaleOrders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=7)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersDestinationFilter destinationsFilter;
        
        public GeneratePurchaseOrdersRequest() {
        }
        
        public GeneratePurchaseOrdersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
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

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuggestInterbrancheFields", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SuggestInterbrancheFieldsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowInfo row;
        
        public SuggestInterbrancheFieldsRequest() {
        }
        
        public SuggestInterbrancheFieldsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowInfo row) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.row = row;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPriceBreakInfoResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewQuantityPriceBreakInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo NewQuantityPriceBreakInfoResult;
        
        public NewQuantityPriceBreakInfoResponse() {
        }
        
        public NewQuantityPriceBreakInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo NewQuantityPriceBreakInfoResult) {
            this.NewQuantityPriceBreakInfoResult = NewQuantityPriceBreakInfoResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPriceBreakFilterResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewQuantityPriceBreakFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakFilter NewQuantityPriceBreakFilterResult;
        
        public NewQuantityPriceBreakFilterResponse() {
        }
        
        public NewQuantityPriceBreakFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakFilter NewQuantityPriceBreakFilterResult) {
            this.NewQuantityPriceBreakFilterResult = NewQuantityPriceBreakFilterResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuantityPriceBreak", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddQuantityPriceBreakRequest() {
        }
        
        public AddQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
            this.isAutoClaim = isAutoClaim;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuantityPriceBreak", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteQuantityPriceBreakRequest() {
        }
        
        public DeleteQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuantityPriceBreakResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteQuantityPriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public bool DeleteQuantityPriceBreakResult;
        
        public DeleteQuantityPriceBreakResponse() {
        }
        
        public DeleteQuantityPriceBreakResponse(bool DeleteQuantityPriceBreakResult) {
            this.DeleteQuantityPriceBreakResult = DeleteQuantityPriceBreakResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQuantityPriceBreak", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSingleQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public GetSingleQuantityPriceBreakRequest() {
        }
        
        public GetSingleQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQuantityPriceBreakResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSingleQuantityPriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo GetSingleQuantityPriceBreakResult;
        
        public GetSingleQuantityPriceBreakResponse() {
        }
        
        public GetSingleQuantityPriceBreakResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo GetSingleQuantityPriceBreakResult) {
            this.GetSingleQuantityPriceBreakResult = GetSingleQuantityPriceBreakResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPriceBreaks", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetQuantityPriceBreaksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=3)]
        public string orderBy;
        
        public GetQuantityPriceBreaksRequest() {
        }
        
        public GetQuantityPriceBreaksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPriceBreaksResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetQuantityPriceBreaksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaksResult;
        
        public GetQuantityPriceBreaksResponse() {
        }
        
        public GetQuantityPriceBreaksResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaksResult) {
            this.GetQuantityPriceBreaksResult = GetQuantityPriceBreaksResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPriceBreaksCount", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetQuantityPriceBreaksCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakFilter filter;
        
        public GetQuantityPriceBreaksCountRequest() {
        }
        
        public GetQuantityPriceBreaksCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuantityPriceBreak", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateQuantityPriceBreakRequest() {
        }
        
        public UpdateQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQuantityPriceBreak", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyQuantityPriceBreakRequest() {
        }
        
        public VerifyQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQuantityPriceBreakWithPromotion", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyQuantityPriceBreakWithPromotionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionInfo promotion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyQuantityPriceBreakWithPromotionRequest() {
        }
        
        public VerifyQuantityPriceBreakWithPromotionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionInfo promotion, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
            this.promotion = promotion;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateQuantityPriceBreak", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmartUpdateQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateQuantityPriceBreakRequest() {
        }
        
        public SmartUpdateQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
