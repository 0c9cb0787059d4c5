namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcodeScannerInfoResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyBarcodeScannerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBarcodeScannerInfoResult;
        
        public VerifyBarcodeScannerInfoResponse() {
        }
        
        public VerifyBarcodeScannerInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBarcodeScannerInfoResult) {
            this.VerifyBarcodeScannerInfoResult = VerifyBarcodeScannerInfoResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAccountingFilterResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewCashDeclarationAccountingFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingFilter NewCashDeclarationAccountingFilterResult;
        
        public NewCashDeclarationAccountingFilterResponse() {
        }
        
        public NewCashDeclarationAccountingFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingFilter NewCashDeclarationAccountingFilterResult) {
            this.NewCashDeclarationAccountingFilterResult = NewCashDeclarationAccountingFilterResult;
        }
    }
    
    
    
    
    
    
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationAttribute", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteCashDeclarationAttributeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationAttributeRequest() {
        }
        
        public DeleteCashDeclarationAttributeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    
}
