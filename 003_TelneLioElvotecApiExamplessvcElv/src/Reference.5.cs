namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReportDescriptionInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewReportDescriptionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportDescriptionInfo NewReportDescriptionInfoResult;
        
        public NewReportDescriptionInfoResponse() {
        }
        
        public NewReportDescriptionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportDescriptionInfo NewReportDescriptionInfoResult) {
            this.NewReportDescriptionInfoResult = NewReportDescriptionInfoResult;
        }
    }
    
    
}
