namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductListToSaleOrderResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class ProductListToSaleOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int ProductListToSaleOrderResult;
        
        public ProductListToSaleOrderResponse() {
        }
        
        public ProductListToSaleOrderResponse(int ProductListToSaleOrderResult) {
            this.ProductListToSaleOrderResult = ProductListToSaleOrderResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintSaleOrderFullReceiptResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class PrintSaleOrderFullReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintSaleOrderFullReceiptResult;
        
        public PrintSaleOrderFullReceiptResponse() {
        }
        
        public PrintSaleOrderFullReceiptResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintSaleOrderFullReceiptResult) {
            this.PrintSaleOrderFullReceiptResult = PrintSaleOrderFullReceiptResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleOrderRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewSaleOrderRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleOrderRowsFilterRequest() {
        }
        
        public NewSaleOrderRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleOrderRowsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetSaleOrderRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderRowInfo[] GetSaleOrderRowsResult;
        
        public GetSaleOrderRowsResponse() {
        }
        
        public GetSaleOrderRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderRowInfo[] GetSaleOrderRowsResult) {
            this.GetSaleOrderRowsResult = GetSaleOrderRowsResult;
        }
    }
    
    
    
    
    
    
    
    
}
