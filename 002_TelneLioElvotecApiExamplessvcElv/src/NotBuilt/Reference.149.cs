namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLoyaltyCardResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleLoyaltyCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardInfo GetSingleLoyaltyCardResult;
        
        public GetSingleLoyaltyCardResponse() {
        }
        
        public GetSingleLoyaltyCardResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardInfo GetSingleLoyaltyCardResult) {
            this.GetSingleLoyaltyCardResult = GetSingleLoyaltyCardResult;
        }
    }
}
