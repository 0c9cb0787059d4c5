namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="GetSingleSecurityGroupUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleSecurityGroupUserResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupUserInfo GetSingleSecurityGroupUserResult;
        
        public GetSingleSecurityGroupUserResponse() {
        }
        
        public GetSingleSecurityGroupUserResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupUserInfo GetSingleSecurityGroupUserResult) {
            this.GetSingleSecurityGroupUserResult = GetSingleSecurityGroupUserResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="ValidateUser2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ValidateUser2Response {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageCode ValidateUser2Result;
        
        public ValidateUser2Response() {
        }
        
        public ValidateUser2Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageCode ValidateUser2Result) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.ValidateUser2Result = ValidateUser2Result;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="ValidateUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ValidateUserResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageCode ValidateUserResult;
        
        public ValidateUserResponse() {
        }
        
        public ValidateUserResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageCode ValidateUserResult) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.ValidateUserResult = ValidateUserResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="ValidateUserWithLanguageCodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ValidateUserWithLanguageCodeResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageCode ValidateUserWithLanguageCodeResult;
        
        public ValidateUserWithLanguageCodeResponse() {
        }
        
        public ValidateUserWithLanguageCodeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageCode ValidateUserWithLanguageCodeResult) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.ValidateUserWithLanguageCodeResult = ValidateUserWithLanguageCodeResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="NewUserInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewUserInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserInfo NewUserInfoResult;
        
        public NewUserInfoResponse() {
        }
        
        public NewUserInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserInfo NewUserInfoResult) {
            this.NewUserInfoResult = NewUserInfoResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="AddUser", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddUserRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserInfo user;
        
        public AddUserRequest() {
        }
        
        public AddUserRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserInfo user) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.user = user;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="DeleteUser", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteUserRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteUserRequest() {
        }
        
        public DeleteUserRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetSingleUser", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleUserRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleUserRequest() {
        }
        
        public GetSingleUserRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
