namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCustomerIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAllCustomerIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllCustomerIdsRequest() {
        }
        
        public GetAllCustomerIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerMailingExportFiltersFilterResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NewCustomerMailingExportFiltersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerMailingExportFiltersFilter NewCustomerMailingExportFiltersFilterResult;
        
        public NewCustomerMailingExportFiltersFilterResponse() {
        }
        
        public NewCustomerMailingExportFiltersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerMailingExportFiltersFilter NewCustomerMailingExportFiltersFilterResult) {
            this.NewCustomerMailingExportFiltersFilterResult = NewCustomerMailingExportFiltersFilterResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerMailingExportFilterResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddCustomerMailingExportFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddCustomerMailingExportFilterResult;
        
        public AddCustomerMailingExportFilterResponse() {
        }
        
        public AddCustomerMailingExportFilterResponse(int AddCustomerMailingExportFilterResult) {
            this.AddCustomerMailingExportFilterResult = AddCustomerMailingExportFilterResult;
        }
    }
    
    
    
}
