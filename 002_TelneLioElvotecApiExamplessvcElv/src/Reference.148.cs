namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSupplierIdsResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetAllSupplierIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int[] GetAllSupplierIdsResult;
        
        public GetAllSupplierIdsResponse() {
        }
        
        public GetAllSupplierIdsResponse(int[] GetAllSupplierIdsResult) {
            this.GetAllSupplierIdsResult = GetAllSupplierIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedSuppliers", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetModifiedSuppliersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedSuppliersRequest() {
        }
        
        public GetModifiedSuppliersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedSuppliersResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetModifiedSuppliersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedSupplierInfo[] GetModifiedSuppliersResult;
        
        public GetModifiedSuppliersResponse() {
        }
        
        public GetModifiedSuppliersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedSupplierInfo[] GetModifiedSuppliersResult) {
            this.GetModifiedSuppliersResult = GetModifiedSuppliersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedSuppliersCount", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetModifiedSuppliersCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedSuppliersCountRequest() {
        }
        
        public GetModifiedSuppliersCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnassignedRetailLinkRecipientsResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetUnassignedRetailLinkRecipientsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RetailLinkSupplierInfo[] GetUnassignedRetailLinkRecipientsResult;
        
        public GetUnassignedRetailLinkRecipientsResponse() {
        }
        
        public GetUnassignedRetailLinkRecipientsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.RetailLinkSupplierInfo[] GetUnassignedRetailLinkRecipientsResult) {
            this.GetUnassignedRetailLinkRecipientsResult = GetUnassignedRetailLinkRecipientsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignRetailLinkRecipient", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class AssignRetailLinkRecipientRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int retailLinkRecipientId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public int supplierId;
        
        public AssignRetailLinkRecipientRequest() {
        }
        
        public AssignRetailLinkRecipientRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int retailLinkRecipientId, int supplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.retailLinkRecipientId = retailLinkRecipientId;
            this.supplierId = supplierId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierStoreInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class NewSupplierStoreInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSupplierStoreInfoRequest() {
        }
        
        public NewSupplierStoreInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierStoreInfoResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class NewSupplierStoreInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo NewSupplierStoreInfoResult;
        
        public NewSupplierStoreInfoResponse() {
        }
        
        public NewSupplierStoreInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo NewSupplierStoreInfoResult) {
            this.NewSupplierStoreInfoResult = NewSupplierStoreInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierStoresFilterResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class NewSupplierStoresFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoresFilter NewSupplierStoresFilterResult;
        
        public NewSupplierStoresFilterResponse() {
        }
        
        public NewSupplierStoresFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoresFilter NewSupplierStoresFilterResult) {
            this.NewSupplierStoresFilterResult = NewSupplierStoresFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSupplierStore", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class AddSupplierStoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo supplierStore;
        
        public AddSupplierStoreRequest() {
        }
        
        public AddSupplierStoreRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo supplierStore) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplierStore = supplierStore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSupplierStore", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class DeleteSupplierStoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteSupplierStoreRequest() {
        }
        
        public DeleteSupplierStoreRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSupplierStoreResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class DeleteSupplierStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public bool DeleteSupplierStoreResult;
        
        public DeleteSupplierStoreResponse() {
        }
        
        public DeleteSupplierStoreResponse(bool DeleteSupplierStoreResult) {
            this.DeleteSupplierStoreResult = DeleteSupplierStoreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSupplierStore", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetSingleSupplierStoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleSupplierStoreRequest() {
        }
        
        public GetSingleSupplierStoreRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSupplierStoreResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetSingleSupplierStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo GetSingleSupplierStoreResult;
        
        public GetSingleSupplierStoreResponse() {
        }
        
        public GetSingleSupplierStoreResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo GetSingleSupplierStoreResult) {
            this.GetSingleSupplierStoreResult = GetSingleSupplierStoreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierStores", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetSupplierStoresRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoresFilter filter;
        
        public GetSupplierStoresRequest() {
        }
        
        public GetSupplierStoresRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoresFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierStoresResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetSupplierStoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSupplierStoreInfo[] GetSupplierStoresResult;
        
        public GetSupplierStoresResponse() {
        }
        
        public GetSupplierStoresResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSupplierStoreInfo[] GetSupplierStoresResult) {
            this.GetSupplierStoresResult = GetSupplierStoresResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSupplierStore", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class UpdateSupplierStoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo supplierStore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateSupplierStoreRequest() {
        }
        
        public UpdateSupplierStoreRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo supplierStore, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplierStore = supplierStore;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSupplierStoreResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class UpdateSupplierStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int UpdateSupplierStoreResult;
        
        public UpdateSupplierStoreResponse() {
        }
        
        public UpdateSupplierStoreResponse(int UpdateSupplierStoreResult) {
            this.UpdateSupplierStoreResult = UpdateSupplierStoreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySupplierStoreInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class VerifySupplierStoreInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo supplierStore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifySupplierStoreInfoRequest() {
        }
        
        public VerifySupplierStoreInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierStoreInfo supplierStore, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplierStore = supplierStore;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySupplierStoreInfoResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class VerifySupplierStoreInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySupplierStoreInfoResult;
        
        public VerifySupplierStoreInfoResponse() {
        }
        
        public VerifySupplierStoreInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySupplierStoreInfoResult) {
            this.VerifySupplierStoreInfoResult = VerifySupplierStoreInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierConditionValueInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class NewSupplierConditionValueInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSupplierConditionValueInfoRequest() {
        }
        
        public NewSupplierConditionValueInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSupplierConditionValue", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class AddSupplierConditionValueRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierConditionValueInfo supplierConditionValue;
        
        public AddSupplierConditionValueRequest() {
        }
        
        public AddSupplierConditionValueRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierConditionValueInfo supplierConditionValue) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplierConditionValue = supplierConditionValue;
        }
    }
}
