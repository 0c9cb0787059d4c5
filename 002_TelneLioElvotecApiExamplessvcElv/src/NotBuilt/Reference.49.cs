#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySecurityGroup", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class VerifySecurityGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupInfo securityGroup;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAddingRecord;

        public VerifySecurityGroupRequest() {
        }
        
        public VerifySecurityGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupInfo securityGroup, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.securityGroup = securityGroup;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupUserInfo", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class NewSecurityGroupUserInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSecurityGroupUserInfoRequest() {
        }
        
        public NewSecurityGroupUserInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowestSingleUnitPurchasePrice", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetLowestSingleUnitPurchasePriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int productId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isGetSingleConsumerUnitPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public int supplierId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=3)]
        public bool isIncludeVat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=4)]
        public int countryId;

        public GetLowestSingleUnitPurchasePriceRequest() {
        }
        
        public GetLowestSingleUnitPurchasePriceRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    int productId, 
                    bool isGetSingleConsumerUnitPrice, 
                    int supplierId, 
                    bool isIncludeVat, 
                    int countryId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.isGetSingleConsumerUnitPrice = isGetSingleConsumerUnitPrice;
            this.supplierId = supplierId;
            this.isIncludeVat = isIncludeVat;
            this.countryId = countryId;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowestSingleUnitPurchasePriceResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetLowestSingleUnitPurchasePriceResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public decimal? GetLowestSingleUnitPurchasePriceResult;
        
        public GetLowestSingleUnitPurchasePriceResponse() {
        }
        
        public GetLowestSingleUnitPurchasePriceResponse(decimal? GetLowestSingleUnitPurchasePriceResult) {
            this.GetLowestSingleUnitPurchasePriceResult = GetLowestSingleUnitPurchasePriceResult;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdatePurchaseStatusIndicator", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class BulkUpdatePurchaseStatusIndicatorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter filter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public int newStatusId;

        public BulkUpdatePurchaseStatusIndicatorRequest() {
        }
        
        public BulkUpdatePurchaseStatusIndicatorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter filter, int newStatusId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.newStatusId = newStatusId;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdatePurchasePreferredRowIndicator", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class BulkUpdatePurchasePreferredRowIndicatorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter filter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public int restrictedSupplierId;

        public BulkUpdatePurchasePreferredRowIndicatorRequest() {
        }
        
        public BulkUpdatePurchasePreferredRowIndicatorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter filter, int restrictedSupplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.restrictedSupplierId = restrictedSupplierId;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdatePurchaseSupplier", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class BulkUpdatePurchaseSupplierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter filter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public int oldSupplierId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public int newSupplierId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=3)]
        public bool isSetAsPreferredSupplier;

        public BulkUpdatePurchaseSupplierRequest() {
        }
        
        public BulkUpdatePurchaseSupplierRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter filter, 
                    int oldSupplierId, 
                    int newSupplierId, 
                    bool isSetAsPreferredSupplier) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.oldSupplierId = oldSupplierId;
            this.newSupplierId = newSupplierId;
            this.isSetAsPreferredSupplier = isSetAsPreferredSupplier;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertPurchaseInfo", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class ConvertPurchaseInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo[] purchases;

        public ConvertPurchaseInfoRequest() {
        }
        
        public ConvertPurchaseInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo[] purchases) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchases = purchases;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecalculatePreferredPurchaseRow", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class RecalculatePreferredPurchaseRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int productId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public int supplierId;

        public RecalculatePreferredPurchaseRowRequest() {
        }
        
        public RecalculatePreferredPurchaseRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int supplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.supplierId = supplierId;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeletedPurchaseIds", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetDeletedPurchaseIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public System.DateTime deletedDateTimeFrom;

        public GetDeletedPurchaseIdsRequest() {
        }
        
        public GetDeletedPurchaseIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.deletedDateTimeFrom = deletedDateTimeFrom;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPurchases", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetModifiedPurchasesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public int offset;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public int recordCount;

        public GetModifiedPurchasesRequest() {
        }
        
        public GetModifiedPurchasesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
            this.offset = offset;
            this.recordCount = recordCount;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPurchasesCount", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetModifiedPurchasesCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;

        public GetModifiedPurchasesCountRequest() {
        }
        
        public GetModifiedPurchasesCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPriceChangeInfo", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class NewPriceChangeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPriceChangeInfoRequest() {
        }
        
        public NewPriceChangeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
