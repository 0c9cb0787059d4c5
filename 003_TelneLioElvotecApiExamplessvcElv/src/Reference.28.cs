#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPackageTranslation", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPackageTranslationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageTranslationInfo packageTranslation;
        
        public AddPackageTranslationRequest() {
        }
        
        public AddPackageTranslationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageTranslationInfo packageTranslation) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.packageTranslation = packageTranslation;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPackageTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPackageTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPackageTranslationResult;
        
        public AddPackageTranslationResponse() {
        }
        
        public AddPackageTranslationResponse(int AddPackageTranslationResult) {
            this.AddPackageTranslationResult = AddPackageTranslationResult;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePackageTranslationResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class DeletePackageTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public bool DeletePackageTranslationResult;
        
        public DeletePackageTranslationResponse() {
        }
        
        public DeletePackageTranslationResponse(bool DeletePackageTranslationResult) {
            this.DeletePackageTranslationResult = DeletePackageTranslationResult;
        }
    }





    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePackageTranslationResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class UpdatePackageTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int UpdatePackageTranslationResult;
        
        public UpdatePackageTranslationResponse() {
        }
        
        public UpdatePackageTranslationResponse(int UpdatePackageTranslationResult) {
            this.UpdatePackageTranslationResult = UpdatePackageTranslationResult;
        }
    }




    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierTranslationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSupplierTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierTranslationInfo NewSupplierTranslationInfoResult;
        
        public NewSupplierTranslationInfoResponse() {
        }
        
        public NewSupplierTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierTranslationInfo NewSupplierTranslationInfoResult) {
            this.NewSupplierTranslationInfoResult = NewSupplierTranslationInfoResult;
        }
    }



    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSupplierTranslationResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class DeleteSupplierTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public bool DeleteSupplierTranslationResult;
        
        public DeleteSupplierTranslationResponse() {
        }
        
        public DeleteSupplierTranslationResponse(bool DeleteSupplierTranslationResult) {
            this.DeleteSupplierTranslationResult = DeleteSupplierTranslationResult;
        }
    }





}

#pragma warning restore 1591
