namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReProcessTransactionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReProcessTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int ReProcessTransactionResult;
        
        public ReProcessTransactionResponse() {
        }
        
        public ReProcessTransactionResponse(int ReProcessTransactionResult) {
            this.ReProcessTransactionResult = ReProcessTransactionResult;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReceiptPrinterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddReceiptPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddReceiptPrinterResult;
        
        public AddReceiptPrinterResponse() {
        }
        
        public AddReceiptPrinterResponse(int AddReceiptPrinterResult) {
            this.AddReceiptPrinterResult = AddReceiptPrinterResult;
        }
    }
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReceiptPrinterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateReceiptPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateReceiptPrinterResult;
        
        public UpdateReceiptPrinterResponse() {
        }
        
        public UpdateReceiptPrinterResponse(int UpdateReceiptPrinterResult) {
            this.UpdateReceiptPrinterResult = UpdateReceiptPrinterResult;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceiptPrinterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyReceiptPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyReceiptPrinterResult;
        
        public VerifyReceiptPrinterResponse() {
        }
        
        public VerifyReceiptPrinterResponse(VerifyExceptionInfo[] VerifyReceiptPrinterResult) {
            this.VerifyReceiptPrinterResult = VerifyReceiptPrinterResult;
        }
    }
    
    
}
