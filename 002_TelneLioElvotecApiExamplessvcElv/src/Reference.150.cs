namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransferLoyaltyCardsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class TransferLoyaltyCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int TransferLoyaltyCardsResult;
        
        public TransferLoyaltyCardsResponse() {
        }
        
        public TransferLoyaltyCardsResponse(int TransferLoyaltyCardsResult) {
            this.TransferLoyaltyCardsResult = TransferLoyaltyCardsResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateLoyaltyCardsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GenerateLoyaltyCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int GenerateLoyaltyCardsResult;
        
        public GenerateLoyaltyCardsResponse() {
        }
        
        public GenerateLoyaltyCardsResponse(int GenerateLoyaltyCardsResult) {
            this.GenerateLoyaltyCardsResult = GenerateLoyaltyCardsResult;
        }
    }
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLoyaltyCardTypeResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class DeleteLoyaltyCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public bool DeleteLoyaltyCardTypeResult;
        
        public DeleteLoyaltyCardTypeResponse() {
        }
        
        public DeleteLoyaltyCardTypeResponse(bool DeleteLoyaltyCardTypeResult) {
            this.DeleteLoyaltyCardTypeResult = DeleteLoyaltyCardTypeResult;
        }
    }
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLoyaltyCardResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class UpdateLoyaltyCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateLoyaltyCardResult;
        
        public UpdateLoyaltyCardResponse() {
        }
        
        public UpdateLoyaltyCardResponse(int UpdateLoyaltyCardResult) {
            this.UpdateLoyaltyCardResult = UpdateLoyaltyCardResult;
        }
    }
    
}
