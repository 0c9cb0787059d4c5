namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 { 
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductImageResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetSingleProductImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductImageInfo GetSingleProductImageResult;
        
        public GetSingleProductImageResponse() {
        }
        
        public GetSingleProductImageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductImageInfo GetSingleProductImageResult) {
            this.GetSingleProductImageResult = GetSingleProductImageResult;
        }
    }
    

    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductExtendedResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class AddProductExtendedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddProductExtendedResult;
        
        public AddProductExtendedResponse() {
        }
        
        public AddProductExtendedResponse(int AddProductExtendedResult) {
            this.AddProductExtendedResult = AddProductExtendedResult;
        }
    }
    
    
}
