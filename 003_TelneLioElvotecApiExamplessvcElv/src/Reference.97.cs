#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoiceSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class DeleteInvoiceSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteInvoiceSaleRowResult;
        
        public DeleteInvoiceSaleRowResponse() {
        }
        
        public DeleteInvoiceSaleRowResponse(bool DeleteInvoiceSaleRowResult) {
            this.DeleteInvoiceSaleRowResult = DeleteInvoiceSaleRowResult;
        }
    }
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateInvoiceSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateInvoiceSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateInvoiceSaleRowResult;
        
        public SmartUpdateInvoiceSaleRowResponse() {
        }
        
        public SmartUpdateInvoiceSaleRowResponse(int SmartUpdateInvoiceSaleRowResult) {
            this.SmartUpdateInvoiceSaleRowResult = SmartUpdateInvoiceSaleRowResult;
        }
    }
    
    
    
    
    
    
    
    
    
}

#pragma warning restore 1591
