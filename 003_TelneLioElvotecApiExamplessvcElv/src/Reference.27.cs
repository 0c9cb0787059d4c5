namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.ServiceModel.Description;
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSingleBrandTranslation", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleBrandTranslationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleBrandTranslationRequest() {
        }
        
        public GetSingleBrandTranslationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateBrandTranslationResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateBrandTranslationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateBrandTranslationResult;
        
        public UpdateBrandTranslationResponse() {
        }
        
        public UpdateBrandTranslationResponse(int UpdateBrandTranslationResult) {
            this.UpdateBrandTranslationResult = UpdateBrandTranslationResult;
        }
    }
    
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DeleteClassificationTranslationResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteClassificationTranslationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteClassificationTranslationResult;
        
        public DeleteClassificationTranslationResponse() {
        }
        
        public DeleteClassificationTranslationResponse(bool DeleteClassificationTranslationResult) {
            this.DeleteClassificationTranslationResult = DeleteClassificationTranslationResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetClassificationTranslationsResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetClassificationTranslationsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewClassificationTranslationInfo[] GetClassificationTranslationsResult;
        
        public GetClassificationTranslationsResponse() {
        }
        
        public GetClassificationTranslationsResponse(ViewClassificationTranslationInfo[] GetClassificationTranslationsResult) {
            this.GetClassificationTranslationsResult = GetClassificationTranslationsResult;
        }
    }
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="NewPackageTranslationInfo", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewPackageTranslationInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPackageTranslationInfoRequest() {
        }
        
        public NewPackageTranslationInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="NewPackageTranslationsFilterResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewPackageTranslationsFilterResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public PackageTranslationsFilter NewPackageTranslationsFilterResult;
        
        public NewPackageTranslationsFilterResponse() {
        }
        
        public NewPackageTranslationsFilterResponse(PackageTranslationsFilter NewPackageTranslationsFilterResult) {
            this.NewPackageTranslationsFilterResult = NewPackageTranslationsFilterResult;
        }
    }
}
