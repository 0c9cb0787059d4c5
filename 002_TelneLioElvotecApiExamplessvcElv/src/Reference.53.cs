namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {



    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetSingleProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public ProductInfo GetSingleProductResult;
        
        public GetSingleProductResponse() {
        }
        
        public GetSingleProductResponse(ProductInfo GetSingleProductResult) {
            this.GetSingleProductResult = GetSingleProductResult;
        }
    }





    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public ViewProductInfo[] GetProductsResult;
        
        public GetProductsResponse() {
        }
        
        public GetProductsResponse(ViewProductInfo[] GetProductsResult) {
            this.GetProductsResult = GetProductsResult;
        }
    }






    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsForZeroStockCountResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetProductsForZeroStockCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int GetProductsForZeroStockCountResult;
        
        public GetProductsForZeroStockCountResponse() {
        }
        
        public GetProductsForZeroStockCountResponse(int GetProductsForZeroStockCountResult) {
            this.GetProductsForZeroStockCountResult = GetProductsForZeroStockCountResult;
        }
    }




}
