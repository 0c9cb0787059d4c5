namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesQuantityPriceBreaks", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCompaniesQuantityPriceBreaksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak;
        
        public GetCompaniesQuantityPriceBreaksRequest() {
        }
        
        public GetCompaniesQuantityPriceBreaksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreak = quantityPriceBreak;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertQuantityPriceBreak", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class ConvertQuantityPriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo[] quantityPriceBreaks;
        
        public ConvertQuantityPriceBreakRequest() {
        }
        
        public ConvertQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo[] quantityPriceBreaks) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPriceBreaks = quantityPriceBreaks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuantityPriceBreakImportProductList", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class QuantityPriceBreakImportProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public int[] productListRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreakDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToDiscountAmountType amountType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public bool isDeleteProductRowsOnSuccess;
        
        public QuantityPriceBreakImportProductListRequest() {
        }
        
        public QuantityPriceBreakImportProductListRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int[] productListRowIds, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreakDetails, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productListId = productListId;
            this.productListRowIds = productListRowIds;
            this.quantityPriceBreakDetails = quantityPriceBreakDetails;
            this.amountType = amountType;
            this.isDeleteProductRowsOnSuccess = isDeleteProductRowsOnSuccess;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuantityPriceBreakImportProductListResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class QuantityPriceBreakImportProductListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int QuantityPriceBreakImportProductListResult;
        
        public QuantityPriceBreakImportProductListResponse() {
        }
        
        public QuantityPriceBreakImportProductListResponse(int QuantityPriceBreakImportProductListResult) {
            this.QuantityPriceBreakImportProductListResult = QuantityPriceBreakImportProductListResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaks", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetModifiedQuantityPriceBreaksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool includeJoinedColumns;
        
        public GetModifiedQuantityPriceBreaksRequest() {
        }
        
        public GetModifiedQuantityPriceBreaksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
            this.includeJoinedColumns = includeJoinedColumns;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaks2", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetModifiedQuantityPriceBreaks2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public int promotionProfileIdOrUnassigned;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool includeJoinedColumns;
        
        public GetModifiedQuantityPriceBreaks2Request() {
        }
        
        public GetModifiedQuantityPriceBreaks2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
            this.promotionProfileIdOrUnassigned = promotionProfileIdOrUnassigned;
            this.includeJoinedColumns = includeJoinedColumns;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaksCount", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetModifiedQuantityPriceBreaksCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedQuantityPriceBreaksCountRequest() {
        }
        
        public GetModifiedQuantityPriceBreaksCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPurchasePriceBreaksFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewQuantityPurchasePriceBreaksFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewQuantityPurchasePriceBreaksFilterRequest() {
        }
        
        public NewQuantityPurchasePriceBreaksFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuantityPurchasePriceBreak", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddQuantityPurchasePriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak;
        
        public AddQuantityPurchasePriceBreakRequest() {
        }
        
        public AddQuantityPurchasePriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuantityPurchasePriceBreakResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddQuantityPurchasePriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddQuantityPurchasePriceBreakResult;
        
        public AddQuantityPurchasePriceBreakResponse() {
        }
        
        public AddQuantityPurchasePriceBreakResponse(int AddQuantityPurchasePriceBreakResult) {
            this.AddQuantityPurchasePriceBreakResult = AddQuantityPurchasePriceBreakResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuantityPurchasePriceBreak", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteQuantityPurchasePriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteQuantityPurchasePriceBreakRequest() {
        }
        
        public DeleteQuantityPurchasePriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuantityPurchasePriceBreakResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteQuantityPurchasePriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteQuantityPurchasePriceBreakResult;
        
        public DeleteQuantityPurchasePriceBreakResponse() {
        }
        
        public DeleteQuantityPurchasePriceBreakResponse(bool DeleteQuantityPurchasePriceBreakResult) {
            this.DeleteQuantityPurchasePriceBreakResult = DeleteQuantityPurchasePriceBreakResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPurchasePriceBreaks", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetQuantityPurchasePriceBreaksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreaksFilter filter;
        
        public GetQuantityPurchasePriceBreaksRequest() {
        }
        
        public GetQuantityPurchasePriceBreaksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreaksFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPurchasePriceBreaksResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetQuantityPurchasePriceBreaksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewQuantityPurchasePriceBreakInfo[] GetQuantityPurchasePriceBreaksResult;
        
        public GetQuantityPurchasePriceBreaksResponse() {
        }
        
        public GetQuantityPurchasePriceBreaksResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewQuantityPurchasePriceBreakInfo[] GetQuantityPurchasePriceBreaksResult) {
            this.GetQuantityPurchasePriceBreaksResult = GetQuantityPurchasePriceBreaksResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQuantityPurchasePriceBreak", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleQuantityPurchasePriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleQuantityPurchasePriceBreakRequest() {
        }
        
        public GetSingleQuantityPurchasePriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQuantityPurchasePriceBreakResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleQuantityPurchasePriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo GetSingleQuantityPurchasePriceBreakResult;
        
        public GetSingleQuantityPurchasePriceBreakResponse() {
        }
        
        public GetSingleQuantityPurchasePriceBreakResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo GetSingleQuantityPurchasePriceBreakResult) {
            this.GetSingleQuantityPurchasePriceBreakResult = GetSingleQuantityPurchasePriceBreakResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuantityPurchasePriceBreak", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateQuantityPurchasePriceBreakRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateQuantityPurchasePriceBreakRequest() {
        }
        
        public UpdateQuantityPurchasePriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
