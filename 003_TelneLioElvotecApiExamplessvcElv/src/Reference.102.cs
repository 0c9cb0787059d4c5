namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPhoneTypesCountResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedPhoneTypesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int GetModifiedPhoneTypesCountResult;
        
        public GetModifiedPhoneTypesCountResponse() {
        }
        
        public GetModifiedPhoneTypesCountResponse(int GetModifiedPhoneTypesCountResult) {
            this.GetModifiedPhoneTypesCountResult = GetModifiedPhoneTypesCountResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProjectInfo", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewProjectInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProjectInfoRequest() {
        }
        
        public NewProjectInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProjectInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewProjectInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo NewProjectInfoResult;
        
        public NewProjectInfoResponse() {
        }
        
        public NewProjectInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo NewProjectInfoResult) {
            this.NewProjectInfoResult = NewProjectInfoResult;
        }
    }

    

    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProjectResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int AddProjectResult;
        
        public AddProjectResponse() {
        }
        
        public AddProjectResponse(int AddProjectResult) {
            this.AddProjectResult = AddProjectResult;
        }
    }

    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public bool DeleteProjectResult;
        
        public DeleteProjectResponse() {
        }
        
        public DeleteProjectResponse(bool DeleteProjectResult) {
            this.DeleteProjectResult = DeleteProjectResult;
        }
    }

    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProjectResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo GetSingleProjectResult;
        
        public GetSingleProjectResponse() {
        }
        
        public GetSingleProjectResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo GetSingleProjectResult) {
            this.GetSingleProjectResult = GetSingleProjectResult;
        }
    }
    
    

    

    

    

    

    

    
    
    
}
