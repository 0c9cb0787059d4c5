namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    
    
    
    


    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQueueBustingTemplateInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewQueueBustingTemplateInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo NewQueueBustingTemplateInfoResult;
        
        public NewQueueBustingTemplateInfoResponse() {
        }

        public NewQueueBustingTemplateInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo NewQueueBustingTemplateInfoResult) {
            this.NewQueueBustingTemplateInfoResult = NewQueueBustingTemplateInfoResult;
        }
    }
    



    
    

}
