namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStoreTypeProductResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class UpdateStoreTypeProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateStoreTypeProductResult;
        
        public UpdateStoreTypeProductResponse() {
        }
        
        public UpdateStoreTypeProductResponse(int UpdateStoreTypeProductResult) {
            this.UpdateStoreTypeProductResult = UpdateStoreTypeProductResult;
        }
    }
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWebshopProductInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewWebshopProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopProductInfo NewWebshopProductInfoResult;
        
        public NewWebshopProductInfoResponse() {
        }
        
        public NewWebshopProductInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopProductInfo NewWebshopProductInfoResult) {
            this.NewWebshopProductInfoResult = NewWebshopProductInfoResult;
        }
    }
    
}
