namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartGetBarcodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartGetBarcodeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo SmartGetBarcodeResult;
        
        public SmartGetBarcodeResponse() {
        }
        
        public SmartGetBarcodeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo SmartGetBarcodeResult) {
            this.SmartGetBarcodeResult = SmartGetBarcodeResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertBarcodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class ConvertBarcodeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeInfo[] ConvertBarcodeResult;
        
        public ConvertBarcodeResponse() {
        }
        
        public ConvertBarcodeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeInfo[] ConvertBarcodeResult) {
            this.ConvertBarcodeResult = ConvertBarcodeResult;
        }
    }
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedBarcodesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetModifiedBarcodesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedBarcodeInfo[] GetModifiedBarcodesResult;
        
        public GetModifiedBarcodesResponse() {
        }
        
        public GetModifiedBarcodesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedBarcodeInfo[] GetModifiedBarcodesResult) {
            this.GetModifiedBarcodesResult = GetModifiedBarcodesResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCalculationFactorInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewCalculationFactorInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo NewCalculationFactorInfoResult;
        
        public NewCalculationFactorInfoResponse() {
        }
        
        public NewCalculationFactorInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo NewCalculationFactorInfoResult) {
            this.NewCalculationFactorInfoResult = NewCalculationFactorInfoResult;
        }
    }
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCalculationFactorResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddCalculationFactorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddCalculationFactorResult;
        
        public AddCalculationFactorResponse() {
        }
        
        public AddCalculationFactorResponse(int AddCalculationFactorResult) {
            this.AddCalculationFactorResult = AddCalculationFactorResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalculationFactors", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCalculationFactorsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorsFilter filter;
        
        public GetCalculationFactorsRequest() {
        }
        
        public GetCalculationFactorsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
}
