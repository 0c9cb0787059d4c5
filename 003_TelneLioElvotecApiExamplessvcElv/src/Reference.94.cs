namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceSurchargeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceSurchargeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceSurchargeInfoRequest() {
        }
        
        public NewInboundInvoiceSurchargeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInboundInvoiceSurchargeResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class DeleteInboundInvoiceSurchargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public bool DeleteInboundInvoiceSurchargeResult;
        
        public DeleteInboundInvoiceSurchargeResponse() {
        }
        
        public DeleteInboundInvoiceSurchargeResponse(bool DeleteInboundInvoiceSurchargeResult) {
            this.DeleteInboundInvoiceSurchargeResult = DeleteInboundInvoiceSurchargeResult;
        }
    }
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSaleTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleTypeInfoRequest() {
        }
        
        public NewSaleTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    
    
    
    
}
