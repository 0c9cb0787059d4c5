namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyTimeProfileInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyTimeProfileInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyTimeProfileInfoResult;
        
        public VerifyTimeProfileInfoResponse() {
        }
        
        public VerifyTimeProfileInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyTimeProfileInfoResult) {
            this.VerifyTimeProfileInfoResult = VerifyTimeProfileInfoResult;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedTimeProfilesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedTimeProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedTimeProfileInfo[] GetModifiedTimeProfilesResult;
        
        public GetModifiedTimeProfilesResponse() {
        }
        
        public GetModifiedTimeProfilesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedTimeProfileInfo[] GetModifiedTimeProfilesResult) {
            this.GetModifiedTimeProfilesResult = GetModifiedTimeProfilesResult;
        }
    }
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetDepartmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDepartmentInfo[] GetDepartmentsResult;
        
        public GetDepartmentsResponse() {
        }
        
        public GetDepartmentsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDepartmentInfo[] GetDepartmentsResult) {
            this.GetDepartmentsResult = GetDepartmentsResult;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDepartmentResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateDepartmentResult;
        
        public UpdateDepartmentResponse() {
        }
        
        public UpdateDepartmentResponse(int UpdateDepartmentResult) {
            this.UpdateDepartmentResult = UpdateDepartmentResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDepartmentInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyDepartmentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDepartmentInfoResult;
        
        public VerifyDepartmentInfoResponse() {
        }
        
        public VerifyDepartmentInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDepartmentInfoResult) {
            this.VerifyDepartmentInfoResult = VerifyDepartmentInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewShopScannersFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewShopScannersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewShopScannersFilterRequest() {
        }
        
        public NewShopScannersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddShopScannerResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddShopScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddShopScannerResult;
        
        public AddShopScannerResponse() {
        }
        
        public AddShopScannerResponse(int AddShopScannerResult) {
            this.AddShopScannerResult = AddShopScannerResult;
        }
    }
    
}
