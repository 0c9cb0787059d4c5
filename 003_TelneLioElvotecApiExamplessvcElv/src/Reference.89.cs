namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceVatTotalsFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewInboundInvoiceVatTotalsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceVatTotalsFilter NewInboundInvoiceVatTotalsFilterResult;
        
        public NewInboundInvoiceVatTotalsFilterResponse() {
        }
        
        public NewInboundInvoiceVatTotalsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceVatTotalsFilter NewInboundInvoiceVatTotalsFilterResult) {
            this.NewInboundInvoiceVatTotalsFilterResult = NewInboundInvoiceVatTotalsFilterResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInboundInvoiceVatTotalResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class AddInboundInvoiceVatTotalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddInboundInvoiceVatTotalResult;
        
        public AddInboundInvoiceVatTotalResponse() {
        }
        
        public AddInboundInvoiceVatTotalResponse(int AddInboundInvoiceVatTotalResult) {
            this.AddInboundInvoiceVatTotalResult = AddInboundInvoiceVatTotalResult;
        }
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundInvoiceVatTotalsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetInboundInvoiceVatTotalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceVatTotalInfo[] GetInboundInvoiceVatTotalsResult;
        
        public GetInboundInvoiceVatTotalsResponse() {
        }
        
        public GetInboundInvoiceVatTotalsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceVatTotalInfo[] GetInboundInvoiceVatTotalsResult) {
            this.GetInboundInvoiceVatTotalsResult = GetInboundInvoiceVatTotalsResult;
        }
    }
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInboundInvoiceVatTotalInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class VerifyInboundInvoiceVatTotalInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundInvoiceVatTotalInfoResult;
        
        public VerifyInboundInvoiceVatTotalInfoResponse() {
        }
        
        public VerifyInboundInvoiceVatTotalInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundInvoiceVatTotalInfoResult) {
            this.VerifyInboundInvoiceVatTotalInfoResult = VerifyInboundInvoiceVatTotalInfoResult;
        }
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLedgerResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class AddLedgerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddLedgerResult;
        
        public AddLedgerResponse() {
        }
        
        public AddLedgerResponse(int AddLedgerResult) {
            this.AddLedgerResult = AddLedgerResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLedgerResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class DeleteLedgerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public bool DeleteLedgerResult;
        
        public DeleteLedgerResponse() {
        }
        
        public DeleteLedgerResponse(bool DeleteLedgerResult) {
            this.DeleteLedgerResult = DeleteLedgerResult;
        }
    }
    
    
    
    
    
    
}
