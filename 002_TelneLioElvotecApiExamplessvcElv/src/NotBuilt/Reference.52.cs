namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="GetStockModifications", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetStockModificationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=1)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=2)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=3)]
        public long loyaltyCardNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=4)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=5)]
        public System.DateTime dateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=6)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=7)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleModificationsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=8)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=9)]
        public int offSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=10)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=11)]
        public string orderBy;
        
        public GetStockModificationsRequest() {
        }
        
        public GetStockModificationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleModificationsOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.productId = productId;
            this.customerId = customerId;
            this.loyaltyCardNumber = loyaltyCardNumber;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.isSaleOnly = isSaleOnly;
            this.isSaleModificationsOnly = isSaleModificationsOnly;
            this.includeCustomerAndLoyaltyCardSpecificRecords = includeCustomerAndLoyaltyCardSpecificRecords;
            this.offSet = offSet;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetStockModificationsCount", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetStockModificationsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=1)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=2)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=3)]
        public long loyaltyCardNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=4)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=5)]
        public System.DateTime dateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=6)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=7)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleModificationsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=8)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords;
        
        public GetStockModificationsCountRequest() {
        }
        
        public GetStockModificationsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleModificationsOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.productId = productId;
            this.customerId = customerId;
            this.loyaltyCardNumber = loyaltyCardNumber;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.isSaleOnly = isSaleOnly;
            this.isSaleModificationsOnly = isSaleModificationsOnly;
            this.includeCustomerAndLoyaltyCardSpecificRecords = includeCustomerAndLoyaltyCardSpecificRecords;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetTotalStockAtDate", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetTotalStockAtDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=1)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=2)]
        public System.DateTime date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=3)]
        public bool isNegativeValueAllowed;
        
        public GetTotalStockAtDateRequest() {
        }
        
        public GetTotalStockAtDateRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.productId = productId;
            this.date = date;
            this.isNegativeValueAllowed = isNegativeValueAllowed;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="UpdateDefaultPickLocation", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateDefaultPickLocationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=1)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=2)]
        public int defaultPickLocationLevel5Id;
        
        public UpdateDefaultPickLocationRequest() {
        }
        
        public UpdateDefaultPickLocationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int defaultPickLocationLevel5Id) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.productId = productId;
            this.defaultPickLocationLevel5Id = defaultPickLocationLevel5Id;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="AddStoreProductLocation", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddStoreProductLocationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo storeProductLocation;
        
        public AddStoreProductLocationRequest() {
        }
        
        public AddStoreProductLocationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo storeProductLocation) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeProductLocation = storeProductLocation;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="DeleteStoreProductLocation", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteStoreProductLocationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public int itemId;
        
        public DeleteStoreProductLocationRequest() {
        }
        
        public DeleteStoreProductLocationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="DeleteStoreProductLocationResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteStoreProductLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public bool DeleteStoreProductLocationResult;
        
        public DeleteStoreProductLocationResponse() {
        }
        
        public DeleteStoreProductLocationResponse(bool DeleteStoreProductLocationResult) {
            this.DeleteStoreProductLocationResult = DeleteStoreProductLocationResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetSingleStoreProductLocation", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleStoreProductLocationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleStoreProductLocationRequest() {
        }
        
        public GetSingleStoreProductLocationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetStoreProductLocations", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetStoreProductLocationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationsFilter filter;
        
        public GetStoreProductLocationsRequest() {
        }
        
        public GetStoreProductLocationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="UpdateStoreProductLocation", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateStoreProductLocationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo storeProductLocation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateStoreProductLocationRequest() {
        }
        
        public UpdateStoreProductLocationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo storeProductLocation, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeProductLocation = storeProductLocation;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="VerifyStoreProductLocationInfo", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyStoreProductLocationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://stockservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo storeProductLocation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyStoreProductLocationInfoRequest() {
        }
        
        public VerifyStoreProductLocationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo storeProductLocation, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeProductLocation = storeProductLocation;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
