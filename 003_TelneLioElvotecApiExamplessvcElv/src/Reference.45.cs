namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPurchaseOrdersResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SendPurchaseOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int SendPurchaseOrdersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public int failedOrders;
        
        public SendPurchaseOrdersResponse() {
        }
        
        public SendPurchaseOrdersResponse(int SendPurchaseOrdersResult, int failedOrders) {
            this.SendPurchaseOrdersResult = SendPurchaseOrdersResult;
            this.failedOrders = failedOrders;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductListToPurchaseOrdersResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ProductListToPurchaseOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int ProductListToPurchaseOrdersResult;
        
        public ProductListToPurchaseOrdersResponse() {
        }
        
        public ProductListToPurchaseOrdersResponse(int ProductListToPurchaseOrdersResult) {
            this.ProductListToPurchaseOrdersResult = ProductListToPurchaseOrdersResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePurchaseOrdersResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GeneratePurchaseOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int GeneratePurchaseOrdersResult;
        
        public GeneratePurchaseOrdersResponse() {
        }
        
        public GeneratePurchaseOrdersResponse(int GeneratePurchaseOrdersResult) {
            this.GeneratePurchaseOrdersResult = GeneratePurchaseOrdersResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuggestInterbrancheFieldsResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SuggestInterbrancheFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public PurchaseOrderRowInfo SuggestInterbrancheFieldsResult;
        
        public SuggestInterbrancheFieldsResponse() {
        }
        
        public SuggestInterbrancheFieldsResponse(PurchaseOrderRowInfo SuggestInterbrancheFieldsResult) {
            this.SuggestInterbrancheFieldsResult = SuggestInterbrancheFieldsResult;
        }
    }
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuantityPriceBreakResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddQuantityPriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int AddQuantityPriceBreakResult;
        
        public AddQuantityPriceBreakResponse() {
        }
        
        public AddQuantityPriceBreakResponse(int AddQuantityPriceBreakResult) {
            this.AddQuantityPriceBreakResult = AddQuantityPriceBreakResult;
        }
    }
    
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPriceBreaksCountResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetQuantityPriceBreaksCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int GetQuantityPriceBreaksCountResult;
        
        public GetQuantityPriceBreaksCountResponse() {
        }
        
        public GetQuantityPriceBreaksCountResponse(int GetQuantityPriceBreaksCountResult) {
            this.GetQuantityPriceBreaksCountResult = GetQuantityPriceBreaksCountResult;
        }
    }
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQuantityPriceBreakResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyQuantityPriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyQuantityPriceBreakResult;
        
        public VerifyQuantityPriceBreakResponse() {
        }
        
        public VerifyQuantityPriceBreakResponse(VerifyExceptionInfo[] VerifyQuantityPriceBreakResult) {
            this.VerifyQuantityPriceBreakResult = VerifyQuantityPriceBreakResult;
        }
    }
    
}
