namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPercentageResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetGrossProfitPercentageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetGrossProfitPercentageResult;
        
        public GetGrossProfitPercentageResponse() {
        }
        
        public GetGrossProfitPercentageResponse(System.Nullable<decimal> GetGrossProfitPercentageResult) {
            this.GetGrossProfitPercentageResult = GetGrossProfitPercentageResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPriceResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetGrossProfitPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetGrossProfitPriceResult;
        
        public GetGrossProfitPriceResponse() {
        }
        
        public GetGrossProfitPriceResponse(System.Nullable<decimal> GetGrossProfitPriceResult) {
            this.GetGrossProfitPriceResult = GetGrossProfitPriceResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetGrossProfitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProfitInfo GetGrossProfitResult;
        
        public GetGrossProfitResponse() {
        }
        
        public GetGrossProfitResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProfitInfo GetGrossProfitResult) {
            this.GetGrossProfitResult = GetGrossProfitResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesProductsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCompaniesProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductInfo[] GetCompaniesProductsResult;
        
        public GetCompaniesProductsResponse() {
        }
        
        public GetCompaniesProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductInfo[] GetCompaniesProductsResult) {
            this.GetCompaniesProductsResult = GetCompaniesProductsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProductResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SmartUpdateProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int SmartUpdateProductResult;
        
        public SmartUpdateProductResponse() {
        }
        
        public SmartUpdateProductResponse(int SmartUpdateProductResult) {
            this.SmartUpdateProductResult = SmartUpdateProductResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProduct2Response", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SmartUpdateProduct2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int SmartUpdateProduct2Result;
        
        public SmartUpdateProduct2Response() {
        }
        
        public SmartUpdateProduct2Response(int SmartUpdateProduct2Result) {
            this.SmartUpdateProduct2Result = SmartUpdateProduct2Result;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VerifyProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductResult;
        
        public VerifyProductResponse() {
        }
        
        public VerifyProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductResult) {
            this.VerifyProductResult = VerifyProductResult;
        }
    }
}
