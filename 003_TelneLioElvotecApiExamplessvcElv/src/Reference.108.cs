namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerContact", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class VerifyCustomerContactRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo customerContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerContactRequest() {
        }
        
        public VerifyCustomerContactRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo customerContact, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerContact = customerContact;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerContactResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class VerifyCustomerContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerContactResult;
        
        public VerifyCustomerContactResponse() {
        }
        
        public VerifyCustomerContactResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerContactResult) {
            this.VerifyCustomerContactResult = VerifyCustomerContactResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerGroupInfo", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class NewCustomerGroupInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerGroupInfoRequest() {
        }
        
        public NewCustomerGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerGroupInfoResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class NewCustomerGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo NewCustomerGroupInfoResult;
        
        public NewCustomerGroupInfoResponse() {
        }
        
        public NewCustomerGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo NewCustomerGroupInfoResult) {
            this.NewCustomerGroupInfoResult = NewCustomerGroupInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerGroup", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class AddCustomerGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup;
        
        public AddCustomerGroupRequest() {
        }
        
        public AddCustomerGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerGroup = customerGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerGroupResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class AddCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public int AddCustomerGroupResult;
        
        public AddCustomerGroupResponse() {
        }
        
        public AddCustomerGroupResponse(int AddCustomerGroupResult) {
            this.AddCustomerGroupResult = AddCustomerGroupResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerGroup", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class DeleteCustomerGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public int itemId;
        
        public DeleteCustomerGroupRequest() {
        }
        
        public DeleteCustomerGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerGroupResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class DeleteCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public bool DeleteCustomerGroupResult;
        
        public DeleteCustomerGroupResponse() {
        }
        
        public DeleteCustomerGroupResponse(bool DeleteCustomerGroupResult) {
            this.DeleteCustomerGroupResult = DeleteCustomerGroupResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerGroups", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class GetCustomerGroupsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupsFilter filter;
        
        public GetCustomerGroupsRequest() {
        }
        
        public GetCustomerGroupsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerGroupsResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class GetCustomerGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerGroupInfo[] GetCustomerGroupsResult;
        
        public GetCustomerGroupsResponse() {
        }
        
        public GetCustomerGroupsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerGroupInfo[] GetCustomerGroupsResult) {
            this.GetCustomerGroupsResult = GetCustomerGroupsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerGroup", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCustomerGroupRequest() {
        }
        
        public GetSingleCustomerGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerGroup", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class UpdateCustomerGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCustomerGroupRequest() {
        }
        
        public UpdateCustomerGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerGroup = customerGroup;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerGroupResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class UpdateCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public int UpdateCustomerGroupResult;
        
        public UpdateCustomerGroupResponse() {
        }
        
        public UpdateCustomerGroupResponse(int UpdateCustomerGroupResult) {
            this.UpdateCustomerGroupResult = UpdateCustomerGroupResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCustomerGroup", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class SmartUpdateCustomerGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateCustomerGroupRequest() {
        }
        
        public SmartUpdateCustomerGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerGroup = customerGroup;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerGroupInfo", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class VerifyCustomerGroupInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerGroupInfoRequest() {
        }
        
        public VerifyCustomerGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerGroup = customerGroup;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerInfo", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class NewCustomerInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerInfoRequest() {
        }
        
        public NewCustomerInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerInfoResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class NewCustomerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerInfo NewCustomerInfoResult;
        
        public NewCustomerInfoResponse() {
        }
        
        public NewCustomerInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerInfo NewCustomerInfoResult) {
            this.NewCustomerInfoResult = NewCustomerInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomersFilter", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class NewCustomersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomersFilterRequest() {
        }
        
        public NewCustomersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomer", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class AddCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerInfo customer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddCustomerRequest() {
        }
        
        public AddCustomerRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerInfo customer, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customer = customer;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class AddCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public int AddCustomerResult;
        
        public AddCustomerResponse() {
        }
        
        public AddCustomerResponse(int AddCustomerResult) {
            this.AddCustomerResult = AddCustomerResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomer", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class DeleteCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public int itemId;
        
        public DeleteCustomerRequest() {
        }
        
        public DeleteCustomerRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomer", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCustomerRequest() {
        }
        
        public GetSingleCustomerRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomers", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class GetCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-backend.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomersFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=3)]
        public string orderBy;
        
        public GetCustomersRequest() {
        }
        
        public GetCustomersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomersFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
}
