namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPromotionVoucherTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPromotionVoucherTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPromotionVoucherTypeResult;
        
        public AddPromotionVoucherTypeResponse() {
        }
        
        public AddPromotionVoucherTypeResponse(int AddPromotionVoucherTypeResult) {
            this.AddPromotionVoucherTypeResult = AddPromotionVoucherTypeResult;
        }
    }
}
