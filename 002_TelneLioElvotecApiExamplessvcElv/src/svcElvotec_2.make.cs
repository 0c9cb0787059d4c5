namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoicePaymentConditions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetInvoicePaymentConditionsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string description;
        public GetInvoicePaymentConditionsRequest() {
        }
        public GetInvoicePaymentConditionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
        }
    }








    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceSalePaymentsFilterResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewInvoiceSalePaymentsFilterResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public InvoiceSalePaymentsFilter NewInvoiceSalePaymentsFilterResult;
        public NewInvoiceSalePaymentsFilterResponse() {
        }
        public NewInvoiceSalePaymentsFilterResponse(InvoiceSalePaymentsFilter NewInvoiceSalePaymentsFilterResult) {
            this.NewInvoiceSalePaymentsFilterResult = NewInvoiceSalePaymentsFilterResult;
        }
    }









}
