namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    
    
    
    
    [System.ServiceModel.MessageContract(WrapperName="NewStoreProductLocationInfoResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewStoreProductLocationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo NewStoreProductLocationInfoResult;
        
        public NewStoreProductLocationInfoResponse() {
        }
        
        public NewStoreProductLocationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationInfo NewStoreProductLocationInfoResult) {
            this.NewStoreProductLocationInfoResult = NewStoreProductLocationInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="NewStoreProductLocationsFilterResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewStoreProductLocationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationsFilter NewStoreProductLocationsFilterResult;
        
        public NewStoreProductLocationsFilterResponse() {
        }
        
        public NewStoreProductLocationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductLocationsFilter NewStoreProductLocationsFilterResult) {
            this.NewStoreProductLocationsFilterResult = NewStoreProductLocationsFilterResult;
        }
    }
    
    
    
    
    
    
    
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyStoreProductLocationInfoResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyStoreProductLocationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreProductLocationInfoResult;
        
        public VerifyStoreProductLocationInfoResponse() {
        }
        
        public VerifyStoreProductLocationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreProductLocationInfoResult) {
            this.VerifyStoreProductLocationInfoResult = VerifyStoreProductLocationInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="NewStoreTypeProductInfoResponse", WrapperNamespace="http://stockservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewStoreTypeProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://stockservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo NewStoreTypeProductInfoResult;
        
        public NewStoreTypeProductInfoResponse() {
        }
        
        public NewStoreTypeProductInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo NewStoreTypeProductInfoResult) {
            this.NewStoreTypeProductInfoResult = NewStoreTypeProductInfoResult;
        }
    }
}
