namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The response body of the GetModifiedProductCategoriesCount service operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedProductCategoriesCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedProductCategoriesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedProductCategoriesCountResult;
        
        public GetModifiedProductCategoriesCountResponse() {
        }
        
        public GetModifiedProductCategoriesCountResponse(int GetModifiedProductCategoriesCountResult) {
            this.GetModifiedProductCategoriesCountResult = GetModifiedProductCategoriesCountResult;
        }
    }
    
    
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// The request body of the NewProductCombinationGroupsFilter service operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCombinationGroupsFilterRequest() {
        }
        
        public NewProductCombinationGroupsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// The response body of the GetSingleProductCombinationGroup service operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCombinationGroupResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class GetSingleProductCombinationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo GetSingleProductCombinationGroupResult;
        
        public GetSingleProductCombinationGroupResponse() {
        }
        
        public GetSingleProductCombinationGroupResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo GetSingleProductCombinationGroupResult) {
            this.GetSingleProductCombinationGroupResult = GetSingleProductCombinationGroupResult;
        }
    }
    
}
