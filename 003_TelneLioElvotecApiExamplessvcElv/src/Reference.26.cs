namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationClass", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetSingleLocationClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int itemId;

        public GetSingleLocationClassRequest() {
        }
        
        public GetSingleLocationClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationClass", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class UpdateLocationClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo locationClass;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=1)]
        public bool isForceUpdate;

        public UpdateLocationClassRequest() {
        }
        
        public UpdateLocationClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo locationClass, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationClass = locationClass;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationClassResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class UpdateLocationClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int UpdateLocationClassResult;

        public UpdateLocationClassResponse() {
        }

        public UpdateLocationClassResponse(int UpdateLocationClassResult) {
            this.UpdateLocationClassResult = UpdateLocationClassResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLocationClassInfo", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class VerifyLocationClassInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo locationClass;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=1)]
        public bool isAddingRecord;

        public VerifyLocationClassInfoRequest() {
        }
        
        public VerifyLocationClassInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo locationClass, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationClass = locationClass;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLocationClassInfoResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class VerifyLocationClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLocationClassInfoResult;

        public VerifyLocationClassInfoResponse() {
        }

        public VerifyLocationClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLocationClassInfoResult) {
            this.VerifyLocationClassInfoResult = VerifyLocationClassInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTransportClass", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class AddTransportClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass;

        public AddTransportClassRequest() {
        }
        
        public AddTransportClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.transportClass = transportClass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTransportClass", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class DeleteTransportClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int itemId;

        public DeleteTransportClassRequest() {
        }
        
        public DeleteTransportClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleTransportClass", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetSingleTransportClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int itemId;

        public GetSingleTransportClassRequest() {
        }
        
        public GetSingleTransportClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransportClasses", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetTransportClassesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassesFilter filter;

        public GetTransportClassesRequest() {
        }
        
        public GetTransportClassesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTransportClass", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class UpdateTransportClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=1)]
        public bool isForceUpdate;

        public UpdateTransportClassRequest() {
        }
        
        public UpdateTransportClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.transportClass = transportClass;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyTransportClassInfo", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class VerifyTransportClassInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=1)]
        public bool isAddingRecord;

        public VerifyTransportClassInfoRequest() {
        }
        
        public VerifyTransportClassInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.transportClass = transportClass;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBrandTranslationInfoResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class NewBrandTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo NewBrandTranslationInfoResult;

        public NewBrandTranslationInfoResponse() {
        }

        public NewBrandTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo NewBrandTranslationInfoResult) {
            this.NewBrandTranslationInfoResult = NewBrandTranslationInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBrandTranslationsFilterResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class NewBrandTranslationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationsFilter NewBrandTranslationsFilterResult;

        public NewBrandTranslationsFilterResponse() {
        }

        public NewBrandTranslationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationsFilter NewBrandTranslationsFilterResult) {
            this.NewBrandTranslationsFilterResult = NewBrandTranslationsFilterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBrandTranslation", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class AddBrandTranslationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation;

        public AddBrandTranslationRequest() {
        }
        
        public AddBrandTranslationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.brandTranslation = brandTranslation;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBrandTranslation", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class DeleteBrandTranslationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int itemId;

        public DeleteBrandTranslationRequest() {
        }
        
        public DeleteBrandTranslationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandTranslations", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetBrandTranslationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationsFilter filter;

        public GetBrandTranslationsRequest() {
        }
        
        public GetBrandTranslationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandTranslationsResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetBrandTranslationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBrandTranslationInfo[] GetBrandTranslationsResult;

        public GetBrandTranslationsResponse() {
        }

        public GetBrandTranslationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBrandTranslationInfo[] GetBrandTranslationsResult) {
            this.GetBrandTranslationsResult = GetBrandTranslationsResult;
        }
    }
}
