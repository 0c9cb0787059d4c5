namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.Xml.Serialization;
    using System.ServiceModel;




    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="NewGiftCardTransactionInfoResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewGiftCardTransactionInfoResponse {
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public GiftCardTransactionInfo NewGiftCardTransactionInfoResult;
        
        public NewGiftCardTransactionInfoResponse() {
        }
        
        public NewGiftCardTransactionInfoResponse(GiftCardTransactionInfo NewGiftCardTransactionInfoResult) {
            this.NewGiftCardTransactionInfoResult = NewGiftCardTransactionInfoResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddGiftCardTransactionResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public class AddGiftCardTransactionResponse {
        
        [MessageBodyMember(Namespace="http://posapi.example/api", Order=0)]
        public int AddGiftCardTransactionResult;
        
        public AddGiftCardTransactionResponse() {
        }
        
        public AddGiftCardTransactionResponse(int AddGiftCardTransactionResult) {
            this.AddGiftCardTransactionResult = AddGiftCardTransactionResult;
        }
    }












}
