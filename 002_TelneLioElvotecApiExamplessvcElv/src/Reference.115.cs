namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationSafeTransactionResponse", WrapperNamespace="http://pos-backend.example/api", IsWrapped=true)]
    public class UpdateCashDeclarationSafeTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backend.example/api", Order=0)]
        public int UpdateCashDeclarationSafeTransactionResult;
        
        public UpdateCashDeclarationSafeTransactionResponse() {
        }
        
        public UpdateCashDeclarationSafeTransactionResponse(int UpdateCashDeclarationSafeTransactionResult) {
            this.UpdateCashDeclarationSafeTransactionResult = UpdateCashDeclarationSafeTransactionResult;
        }
    }
    
    
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationCashSaleResponse", WrapperNamespace="http://pos-backend.example/api", IsWrapped=true)]
    public class UpdateCashDeclarationCashSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backend.example/api", Order=0)]
        public int UpdateCashDeclarationCashSaleResult;
        
        public UpdateCashDeclarationCashSaleResponse() {
        }
        
        public UpdateCashDeclarationCashSaleResponse(int UpdateCashDeclarationCashSaleResult) {
            this.UpdateCashDeclarationCashSaleResult = UpdateCashDeclarationCashSaleResult;
        }
    }
    
    
    
    
}
