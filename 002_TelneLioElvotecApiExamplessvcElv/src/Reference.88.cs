namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {



    [System.ServiceModel.MessageContract(WrapperName="GetPromotionProfilesResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPromotionProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public ViewPromotionProfileInfo[] GetPromotionProfilesResult;
        
        public GetPromotionProfilesResponse() {
        }
        
        public GetPromotionProfilesResponse(ViewPromotionProfileInfo[] GetPromotionProfilesResult) {
            this.GetPromotionProfilesResult = GetPromotionProfilesResult;
        }
    }












    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="GetCompaniesMixedMatchesResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCompaniesMixedMatchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public ViewMixedMatchInfo[] GetCompaniesMixedMatchesResult;
        
        public GetCompaniesMixedMatchesResponse() {
        }
        
        public GetCompaniesMixedMatchesResponse(ViewMixedMatchInfo[] GetCompaniesMixedMatchesResult) {
            this.GetCompaniesMixedMatchesResult = GetCompaniesMixedMatchesResult;
        }
    }

}
