namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSeasonProfileResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddSeasonProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int AddSeasonProfileResult;
        
        public AddSeasonProfileResponse() {
        }
        
        public AddSeasonProfileResponse(int AddSeasonProfileResult) {
            this.AddSeasonProfileResult = AddSeasonProfileResult;
        }
    }
    
    
    
    
    
    
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSeasonProfilesResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCompaniesSeasonProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSeasonProfileInfo[] GetCompaniesSeasonProfilesResult;
        
        public GetCompaniesSeasonProfilesResponse() {
        }
        
        public GetCompaniesSeasonProfilesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSeasonProfileInfo[] GetCompaniesSeasonProfilesResult) {
            this.GetCompaniesSeasonProfilesResult = GetCompaniesSeasonProfilesResult;
        }
    }
    
    
    
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSeasonProfileRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewSeasonProfileRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SeasonProfileRowInfo NewSeasonProfileRowInfoResult;
        
        public NewSeasonProfileRowInfoResponse() {
        }
        
        public NewSeasonProfileRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SeasonProfileRowInfo NewSeasonProfileRowInfoResult) {
            this.NewSeasonProfileRowInfoResult = NewSeasonProfileRowInfoResult;
        }
    }
    
    
    
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeasonProfileRowsResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSeasonProfileRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSeasonProfileRowInfo[] GetSeasonProfileRowsResult;
        
        public GetSeasonProfileRowsResponse() {
        }
        
        public GetSeasonProfileRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSeasonProfileRowInfo[] GetSeasonProfileRowsResult) {
            this.GetSeasonProfileRowsResult = GetSeasonProfileRowsResult;
        }
    }
    
}
