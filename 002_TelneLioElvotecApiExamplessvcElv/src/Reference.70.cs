#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessWarehouseCountHeaders", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class ProcessWarehouseCountHeadersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public int bookmarkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public bool testProcess;
        
        public ProcessWarehouseCountHeadersRequest() {
        }
        
        public ProcessWarehouseCountHeadersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int bookmarkId, bool testProcess) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.bookmarkId = bookmarkId;
            this.testProcess = testProcess;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessWarehouseCountHeadersResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class ProcessWarehouseCountHeadersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int ProcessWarehouseCountHeadersResult;
        
        public ProcessWarehouseCountHeadersResponse() {
        }
        
        public ProcessWarehouseCountHeadersResponse(int ProcessWarehouseCountHeadersResult) {
            this.ProcessWarehouseCountHeadersResult = ProcessWarehouseCountHeadersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarehouseCountInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewWarehouseCountInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo NewWarehouseCountInfoResult;
        
        public NewWarehouseCountInfoResponse() {
        }
        
        public NewWarehouseCountInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo NewWarehouseCountInfoResult) {
            this.NewWarehouseCountInfoResult = NewWarehouseCountInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarehouseCountsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewWarehouseCountsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountsFilter NewWarehouseCountsFilterResult;
        
        public NewWarehouseCountsFilterResponse() {
        }
        
        public NewWarehouseCountsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountsFilter NewWarehouseCountsFilterResult) {
            this.NewWarehouseCountsFilterResult = NewWarehouseCountsFilterResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWarehouseCount", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class AddWarehouseCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo warehouseCount;
        
        public AddWarehouseCountRequest() {
        }
        
        public AddWarehouseCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo warehouseCount) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.warehouseCount = warehouseCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWarehouseCount", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class DeleteWarehouseCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteWarehouseCountRequest() {
        }
        
        public DeleteWarehouseCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleWarehouseCount", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetSingleWarehouseCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleWarehouseCountRequest() {
        }
        
        public GetSingleWarehouseCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleWarehouseCountResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetSingleWarehouseCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo GetSingleWarehouseCountResult;
        
        public GetSingleWarehouseCountResponse() {
        }
        
        public GetSingleWarehouseCountResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo GetSingleWarehouseCountResult) {
            this.GetSingleWarehouseCountResult = GetSingleWarehouseCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehouseCounts", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetWarehouseCountsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountsFilter filter;
        
        public GetWarehouseCountsRequest() {
        }
        
        public GetWarehouseCountsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWarehouseCount", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class UpdateWarehouseCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo warehouseCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateWarehouseCountRequest() {
        }
        
        public UpdateWarehouseCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.warehouseCount = warehouseCount;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWarehouseCountResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class UpdateWarehouseCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int UpdateWarehouseCountResult;
        
        public UpdateWarehouseCountResponse() {
        }
        
        public UpdateWarehouseCountResponse(int UpdateWarehouseCountResult) {
            this.UpdateWarehouseCountResult = UpdateWarehouseCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyWarehouseCountInfo", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class VerifyWarehouseCountInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo warehouseCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyWarehouseCountInfoRequest() {
        }
        
        public VerifyWarehouseCountInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.warehouseCount = warehouseCount;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWarranty", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class AddWarrantyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo warranty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddWarrantyRequest() {
        }
        
        public AddWarrantyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo warranty, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.warranty = warranty;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWarranty", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class DeleteWarrantyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteWarrantyRequest() {
        }
        
        public DeleteWarrantyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWarrantyResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class DeleteWarrantyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public bool DeleteWarrantyResult;
        
        public DeleteWarrantyResponse() {
        }
        
        public DeleteWarrantyResponse(bool DeleteWarrantyResult) {
            this.DeleteWarrantyResult = DeleteWarrantyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleWarranty", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetSingleWarrantyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleWarrantyRequest() {
        }
        
        public GetSingleWarrantyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarranties", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetWarrantiesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public string description;
        
        public GetWarrantiesRequest() {
        }
        
        public GetWarrantiesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWarranty", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class UpdateWarrantyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo warranty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateWarrantyRequest() {
        }
        
        public UpdateWarrantyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.warranty = warranty;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWarrantyResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class UpdateWarrantyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int UpdateWarrantyResult;
        
        public UpdateWarrantyResponse() {
        }
        
        public UpdateWarrantyResponse(int UpdateWarrantyResult) {
            this.UpdateWarrantyResult = UpdateWarrantyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationSuggestion", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetReservationSuggestionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public decimal amount;
        
        public GetReservationSuggestionRequest() {
        }
        
        public GetReservationSuggestionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, decimal amount) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.amount = amount;
        }
    }
}

#pragma warning restore 1591
