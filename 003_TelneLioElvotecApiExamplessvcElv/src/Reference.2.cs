namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {






    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPosPasswordResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SetPosPasswordResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool SetPosPasswordResult;
        
        public SetPosPasswordResponse() {
        }
        
        public SetPosPasswordResponse(bool SetPosPasswordResult) {
            this.SetPosPasswordResult = SetPosPasswordResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPasswordResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class ResetPasswordResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool ResetPasswordResult;
        
        public ResetPasswordResponse() {
        }
        
        public ResetPasswordResponse(bool ResetPasswordResult) {
            this.ResetPasswordResult = ResetPasswordResult;
        }
    }





    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewUserPermissionInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class NewUserPermissionInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewUserPermissionInfoRequest() {
        }
        
        public NewUserPermissionInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

}
