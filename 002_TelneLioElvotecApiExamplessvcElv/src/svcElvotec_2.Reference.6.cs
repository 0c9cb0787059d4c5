namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsAssortmentResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsAssortmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int BulkUpdateProductsAssortmentResult;
        
        public BulkUpdateProductsAssortmentResponse() {
        }
        
        public BulkUpdateProductsAssortmentResponse(int BulkUpdateProductsAssortmentResult) {
            this.BulkUpdateProductsAssortmentResult = BulkUpdateProductsAssortmentResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsMultiplePricingIndicatorResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsMultiplePricingIndicatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int BulkUpdateProductsMultiplePricingIndicatorResult;
        
        public BulkUpdateProductsMultiplePricingIndicatorResponse() {
        }
        
        public BulkUpdateProductsMultiplePricingIndicatorResponse(int BulkUpdateProductsMultiplePricingIndicatorResult) {
            this.BulkUpdateProductsMultiplePricingIndicatorResult = BulkUpdateProductsMultiplePricingIndicatorResult;
        }
    }
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateSalePricesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class CalculateSalePricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int CalculateSalePricesResult;
        
        public CalculateSalePricesResponse() {
        }
        
        public CalculateSalePricesResponse(int CalculateSalePricesResult) {
            this.CalculateSalePricesResult = CalculateSalePricesResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeletedProductIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetDeletedProductIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetDeletedProductIdsResult;
        
        public GetDeletedProductIdsResponse() {
        }
        
        public GetDeletedProductIdsResponse(int[] GetDeletedProductIdsResult) {
            this.GetDeletedProductIdsResult = GetDeletedProductIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllProductIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetAllProductIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllProductIdsResult;
        
        public GetAllProductIdsResponse() {
        }
        
        public GetAllProductIdsResponse(int[] GetAllProductIdsResult) {
            this.GetAllProductIdsResult = GetAllProductIdsResult;
        }
    }
}
