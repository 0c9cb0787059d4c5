namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    
    
    

    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleRfidDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GetSingleRfidDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo GetSingleRfidDeviceResult;
        
        public GetSingleRfidDeviceResponse() {
        }

        public GetSingleRfidDeviceResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo GetSingleRfidDeviceResult) {
            this.GetSingleRfidDeviceResult = GetSingleRfidDeviceResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRfidDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public class UpdateRfidDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateRfidDeviceResult;
        
        public UpdateRfidDeviceResponse() {
        }

        public UpdateRfidDeviceResponse(int UpdateRfidDeviceResult) {
            this.UpdateRfidDeviceResult = UpdateRfidDeviceResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyRfidDeviceInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyRfidDeviceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyRfidDeviceInfoResult;
        
        public VerifyRfidDeviceInfoResponse() {
        }

        public VerifyRfidDeviceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyRfidDeviceInfoResult) {
            this.VerifyRfidDeviceInfoResult = VerifyRfidDeviceInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScaleDeviceInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewScaleDeviceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewScaleDeviceInfoRequest() {
        }

        public NewScaleDeviceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScaleDeviceInfoResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NewScaleDeviceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo NewScaleDeviceInfoResult;
        
        public NewScaleDeviceInfoResponse() {
        }

        public NewScaleDeviceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo NewScaleDeviceInfoResult) {
            this.NewScaleDeviceInfoResult = NewScaleDeviceInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScaleDevicesFilter", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NewScaleDevicesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewScaleDevicesFilterRequest() {
        }

        public NewScaleDevicesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScaleDevicesFilterResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NewScaleDevicesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDevicesFilter NewScaleDevicesFilterResult;
        
        public NewScaleDevicesFilterResponse() {
        }

        public NewScaleDevicesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDevicesFilter NewScaleDevicesFilterResult) {
            this.NewScaleDevicesFilterResult = NewScaleDevicesFilterResult;
        }
    }
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyScaleDeviceInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VerifyScaleDeviceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScaleDeviceInfoResult;
        
        public VerifyScaleDeviceInfoResponse() {
        }

        public VerifyScaleDeviceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScaleDeviceInfoResult) {
            this.VerifyScaleDeviceInfoResult = VerifyScaleDeviceInfoResult;
        }
    }
    
    
}
