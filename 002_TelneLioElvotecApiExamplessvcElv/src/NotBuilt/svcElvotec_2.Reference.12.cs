namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerContactInfo", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class NewCustomerContactInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerContactInfoRequest() {
        }
        
        public NewCustomerContactInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerContactInfoResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class NewCustomerContactInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo NewCustomerContactInfoResult;
        
        public NewCustomerContactInfoResponse() {
        }
        
        public NewCustomerContactInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo NewCustomerContactInfoResult) {
            this.NewCustomerContactInfoResult = NewCustomerContactInfoResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerContactsFilter", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class NewCustomerContactsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerContactsFilterRequest() {
        }
        
        public NewCustomerContactsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerContactsFilterResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class NewCustomerContactsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactsFilter NewCustomerContactsFilterResult;
        
        public NewCustomerContactsFilterResponse() {
        }
        
        public NewCustomerContactsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactsFilter NewCustomerContactsFilterResult) {
            this.NewCustomerContactsFilterResult = NewCustomerContactsFilterResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerContact", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class VerifyCustomerContactRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo customerContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerContactRequest() {
        }
        
        public VerifyCustomerContactRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo customerContact, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerContact = customerContact;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
