namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleWebshopResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleWebshopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public WebshopInfo GetSingleWebshopResult;
        
        public GetSingleWebshopResponse() {
        }
        
        public GetSingleWebshopResponse(WebshopInfo GetSingleWebshopResult) {
            this.GetSingleWebshopResult = GetSingleWebshopResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebshopResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateWebshopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateWebshopResult;
        
        public UpdateWebshopResponse() {
        }
        
        public UpdateWebshopResponse(int UpdateWebshopResult) {
            this.UpdateWebshopResult = UpdateWebshopResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBarcodeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewBarcodeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public BarcodeInfo NewBarcodeInfoResult;
        
        public NewBarcodeInfoResponse() {
        }
        
        public NewBarcodeInfoResponse(BarcodeInfo NewBarcodeInfoResult) {
            this.NewBarcodeInfoResult = NewBarcodeInfoResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBarcodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddBarcodeResult;
        
        public AddBarcodeResponse() {
        }
        
        public AddBarcodeResponse(int AddBarcodeResult) {
            this.AddBarcodeResult = AddBarcodeResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleBarcodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public BarcodeInfo GetSingleBarcodeResult;
        
        public GetSingleBarcodeResponse() {
        }
        
        public GetSingleBarcodeResponse(BarcodeInfo GetSingleBarcodeResult) {
            this.GetSingleBarcodeResult = GetSingleBarcodeResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBarcodeToExchangeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateBarcodeToExchangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateBarcodeToExchangeResult;
        
        public UpdateBarcodeToExchangeResponse() {
        }
        
        public UpdateBarcodeToExchangeResponse(int UpdateBarcodeToExchangeResult) {
            this.UpdateBarcodeToExchangeResult = UpdateBarcodeToExchangeResult;
        }
    }
}
