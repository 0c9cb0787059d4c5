namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {















    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAddressIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllAddressIdsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllAddressIdsResult;

        public GetAllAddressIdsResponse() {
        }

        public GetAllAddressIdsResponse(int[] GetAllAddressIdsResult) {
            this.GetAllAddressIdsResult = GetAllAddressIdsResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedAddressesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedAddressesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedAddressInfo[] GetModifiedAddressesResult;

        public GetModifiedAddressesResponse() {
        }

        public GetModifiedAddressesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedAddressInfo[] GetModifiedAddressesResult) {
            this.GetModifiedAddressesResult = GetModifiedAddressesResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAssignedCustomerGroupInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewAssignedCustomerGroupInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewAssignedCustomerGroupInfoRequest() {
        }

        public NewAssignedCustomerGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAssignedCustomerGroupsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewAssignedCustomerGroupsFilterRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewAssignedCustomerGroupsFilterRequest() {
        }

        public NewAssignedCustomerGroupsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAssignedCustomerGroupsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewAssignedCustomerGroupsFilterResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedCustomerGroupsFilter NewAssignedCustomerGroupsFilterResult;

        public NewAssignedCustomerGroupsFilterResponse() {
        }

        public NewAssignedCustomerGroupsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedCustomerGroupsFilter NewAssignedCustomerGroupsFilterResult) {
            this.NewAssignedCustomerGroupsFilterResult = NewAssignedCustomerGroupsFilterResult;
        }
    }



}
