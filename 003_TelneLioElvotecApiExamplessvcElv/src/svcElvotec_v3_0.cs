namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAssignedCustomerGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteAssignedCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteAssignedCustomerGroupResult;
        
        public DeleteAssignedCustomerGroupResponse() {
        }
        
        public DeleteAssignedCustomerGroupResponse(bool DeleteAssignedCustomerGroupResult) {
            this.DeleteAssignedCustomerGroupResult = DeleteAssignedCustomerGroupResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignedCustomerGroupsResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetAssignedCustomerGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssignedCustomerGroupInfo[] GetAssignedCustomerGroupsResult;
        
        public GetAssignedCustomerGroupsResponse() {
        }
        
        public GetAssignedCustomerGroupsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssignedCustomerGroupInfo[] GetAssignedCustomerGroupsResult) {
            this.GetAssignedCustomerGroupsResult = GetAssignedCustomerGroupsResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleAssignedCustomerGroupResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetSingleAssignedCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedCustomerGroupInfo GetSingleAssignedCustomerGroupResult;
        
        public GetSingleAssignedCustomerGroupResponse() {
        }
        
        public GetSingleAssignedCustomerGroupResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedCustomerGroupInfo GetSingleAssignedCustomerGroupResult) {
            this.GetSingleAssignedCustomerGroupResult = GetSingleAssignedCustomerGroupResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssignedCustomerGroupResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class UpdateAssignedCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int UpdateAssignedCustomerGroupResult;
        
        public UpdateAssignedCustomerGroupResponse() {
        }
        
        public UpdateAssignedCustomerGroupResponse(int UpdateAssignedCustomerGroupResult) {
            this.UpdateAssignedCustomerGroupResult = UpdateAssignedCustomerGroupResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateAssignedCustomerGroupResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class SmartUpdateAssignedCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int SmartUpdateAssignedCustomerGroupResult;
        
        public SmartUpdateAssignedCustomerGroupResponse() {
        }
        
        public SmartUpdateAssignedCustomerGroupResponse(int SmartUpdateAssignedCustomerGroupResult) {
            this.SmartUpdateAssignedCustomerGroupResult = SmartUpdateAssignedCustomerGroupResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyAssignedCustomerGroupInfoResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class VerifyAssignedCustomerGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyAssignedCustomerGroupInfoResult;
        
        public VerifyAssignedCustomerGroupInfoResponse() {
        }
        
        public VerifyAssignedCustomerGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyAssignedCustomerGroupInfoResult) {
            this.VerifyAssignedCustomerGroupInfoResult = VerifyAssignedCustomerGroupInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerContactInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCustomerContactInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerContactInfoRequest() {
        }
        
        public NewCustomerContactInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerContactInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCustomerContactInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo NewCustomerContactInfoResult;
        
        public NewCustomerContactInfoResponse() {
        }
        
        public NewCustomerContactInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo NewCustomerContactInfoResult) {
            this.NewCustomerContactInfoResult = NewCustomerContactInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerContactsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCustomerContactsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerContactsFilterRequest() {
        }
        
        public NewCustomerContactsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerContactsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCustomerContactsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactsFilter NewCustomerContactsFilterResult;
        
        public NewCustomerContactsFilterResponse() {
        }
        
        public NewCustomerContactsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactsFilter NewCustomerContactsFilterResult) {
            this.NewCustomerContactsFilterResult = NewCustomerContactsFilterResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerContactResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class AddCustomerContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int AddCustomerContactResult;
        
        public AddCustomerContactResponse() {
        }
        
        public AddCustomerContactResponse(int AddCustomerContactResult) {
            this.AddCustomerContactResult = AddCustomerContactResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerContactResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class DeleteCustomerContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public bool DeleteCustomerContactResult;
        
        public DeleteCustomerContactResponse() {
        }
        
        public DeleteCustomerContactResponse(bool DeleteCustomerContactResult) {
            this.DeleteCustomerContactResult = DeleteCustomerContactResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerContactResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo GetSingleCustomerContactResult;
        
        public GetSingleCustomerContactResponse() {
        }
        
        public GetSingleCustomerContactResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo GetSingleCustomerContactResult) {
            this.GetSingleCustomerContactResult = GetSingleCustomerContactResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerContactsResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetCustomerContactsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerContactInfo[] GetCustomerContactsResult;
        
        public GetCustomerContactsResponse() {
        }
        
        public GetCustomerContactsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerContactInfo[] GetCustomerContactsResult) {
            this.GetCustomerContactsResult = GetCustomerContactsResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerContactResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class UpdateCustomerContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int UpdateCustomerContactResult;
        
        public UpdateCustomerContactResponse() {
        }
        
        public UpdateCustomerContactResponse(int UpdateCustomerContactResult) {
            this.UpdateCustomerContactResult = UpdateCustomerContactResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCustomerContactResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class SmartUpdateCustomerContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int SmartUpdateCustomerContactResult;
        
        public SmartUpdateCustomerContactResponse() {
        }
        
        public SmartUpdateCustomerContactResponse(int SmartUpdateCustomerContactResult) {
            this.SmartUpdateCustomerContactResult = SmartUpdateCustomerContactResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCustomerContactsResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetModifiedCustomerContactsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCustomerContactInfo[] GetModifiedCustomerContactsResult;
        
        public GetModifiedCustomerContactsResponse() {
        }
        
        public GetModifiedCustomerContactsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCustomerContactInfo[] GetModifiedCustomerContactsResult) {
            this.GetModifiedCustomerContactsResult = GetModifiedCustomerContactsResult;
        }
    }
}
