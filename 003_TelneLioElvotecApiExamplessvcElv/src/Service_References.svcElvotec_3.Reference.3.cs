namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcodeLabelExtensionResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class VerifyBarcodeLabelExtensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBarcodeLabelExtensionResult;
        
        public VerifyBarcodeLabelExtensionResponse() {
        }
        
        public VerifyBarcodeLabelExtensionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBarcodeLabelExtensionResult) {
            this.VerifyBarcodeLabelExtensionResult = VerifyBarcodeLabelExtensionResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesBarcodeLabelExtensionsResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class GetCompaniesBarcodeLabelExtensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeLabelExtensionInfo[] GetCompaniesBarcodeLabelExtensionsResult;
        
        public GetCompaniesBarcodeLabelExtensionsResponse() {
        }
        
        public GetCompaniesBarcodeLabelExtensionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeLabelExtensionInfo[] GetCompaniesBarcodeLabelExtensionsResult) {
            this.GetCompaniesBarcodeLabelExtensionsResult = GetCompaniesBarcodeLabelExtensionsResult;
        }
    }
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBarcodeTypeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class AddBarcodeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int AddBarcodeTypeResult;
        
        public AddBarcodeTypeResponse() {
        }
        
        public AddBarcodeTypeResponse(int AddBarcodeTypeResult) {
            this.AddBarcodeTypeResult = AddBarcodeTypeResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBarcodeTypeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class DeleteBarcodeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public bool DeleteBarcodeTypeResult;
        
        public DeleteBarcodeTypeResponse() {
        }
        
        public DeleteBarcodeTypeResponse(bool DeleteBarcodeTypeResult) {
            this.DeleteBarcodeTypeResult = DeleteBarcodeTypeResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleBarcodeTypeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class GetSingleBarcodeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo GetSingleBarcodeTypeResult;
        
        public GetSingleBarcodeTypeResponse() {
        }
        
        public GetSingleBarcodeTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo GetSingleBarcodeTypeResult) {
            this.GetSingleBarcodeTypeResult = GetSingleBarcodeTypeResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarcodeTypesResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class GetBarcodeTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo[] GetBarcodeTypesResult;
        
        public GetBarcodeTypesResponse() {
        }
        
        public GetBarcodeTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo[] GetBarcodeTypesResult) {
            this.GetBarcodeTypesResult = GetBarcodeTypesResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBarcodeTypeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class UpdateBarcodeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int UpdateBarcodeTypeResult;
        
        public UpdateBarcodeTypeResponse() {
        }
        
        public UpdateBarcodeTypeResponse(int UpdateBarcodeTypeResult) {
            this.UpdateBarcodeTypeResult = UpdateBarcodeTypeResult;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateBarcodeTypeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class SmartUpdateBarcodeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int SmartUpdateBarcodeTypeResult;
        
        public SmartUpdateBarcodeTypeResponse() {
        }
        
        public SmartUpdateBarcodeTypeResponse(int SmartUpdateBarcodeTypeResult) {
            this.SmartUpdateBarcodeTypeResult = SmartUpdateBarcodeTypeResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcodeTypeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class VerifyBarcodeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBarcodeTypeResult;
        
        public VerifyBarcodeTypeResponse() {
        }
        
        public VerifyBarcodeTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBarcodeTypeResult) {
            this.VerifyBarcodeTypeResult = VerifyBarcodeTypeResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBookmarkInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class NewBookmarkInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo NewBookmarkInfoResult;
        
        public NewBookmarkInfoResponse() {
        }
        
        public NewBookmarkInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo NewBookmarkInfoResult) {
            this.NewBookmarkInfoResult = NewBookmarkInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBookmarksFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewBookmarksFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBookmarksFilterRequest() {
        }
        
        public NewBookmarksFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
}
