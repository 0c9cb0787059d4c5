namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcodeLabelExtension", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class VerifyBarcodeLabelExtensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyBarcodeLabelExtensionRequest() {
        }
        
        public VerifyBarcodeLabelExtensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeLabelExtension = barcodeLabelExtension;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesBarcodeLabelExtensions", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class GetCompaniesBarcodeLabelExtensionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension;
        
        public GetCompaniesBarcodeLabelExtensionsRequest() {
        }
        
        public GetCompaniesBarcodeLabelExtensionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeLabelExtension = barcodeLabelExtension;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateBarcodeLabelExtension", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class SmartUpdateBarcodeLabelExtensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateBarcodeLabelExtensionRequest() {
        }
        
        public SmartUpdateBarcodeLabelExtensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeLabelExtension = barcodeLabelExtension;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateBarcodeLabelExtensionResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class SmartUpdateBarcodeLabelExtensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int SmartUpdateBarcodeLabelExtensionResult;
        
        public SmartUpdateBarcodeLabelExtensionResponse() {
        }
        
        public SmartUpdateBarcodeLabelExtensionResponse(int SmartUpdateBarcodeLabelExtensionResult) {
            this.SmartUpdateBarcodeLabelExtensionResult = SmartUpdateBarcodeLabelExtensionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBarcodeTypeInfo", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class NewBarcodeTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBarcodeTypeInfoRequest() {
        }
        
        public NewBarcodeTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBarcodeTypeInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class NewBarcodeTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo NewBarcodeTypeInfoResult;
        
        public NewBarcodeTypeInfoResponse() {
        }
        
        public NewBarcodeTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo NewBarcodeTypeInfoResult) {
            this.NewBarcodeTypeInfoResult = NewBarcodeTypeInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBarcodeType", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class AddBarcodeTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddBarcodeTypeRequest() {
        }
        
        public AddBarcodeTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeType = barcodeType;
            this.isAutoClaim = isAutoClaim;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBarcodeType", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class DeleteBarcodeTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        public DeleteBarcodeTypeRequest() {
        }
        
        public DeleteBarcodeTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleBarcodeType", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class GetSingleBarcodeTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleBarcodeTypeRequest() {
        }
        
        public GetSingleBarcodeTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarcodeTypes", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class GetBarcodeTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeType barcodeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public int leaderPriceBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=2)]
        public string description;
        
        public GetBarcodeTypesRequest() {
        }
        
        public GetBarcodeTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeType barcodeType, int leaderPriceBarcode, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeType = barcodeType;
            this.leaderPriceBarcode = leaderPriceBarcode;
            this.description = description;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBarcodeType", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class UpdateBarcodeTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateBarcodeTypeRequest() {
        }
        
        public UpdateBarcodeTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeType = barcodeType;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesBarcodeTypes", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class GetCompaniesBarcodeTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType;
        
        public GetCompaniesBarcodeTypesRequest() {
        }
        
        public GetCompaniesBarcodeTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeType = barcodeType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesBarcodeTypesResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class GetCompaniesBarcodeTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeTypeInfo[] GetCompaniesBarcodeTypesResult;
        
        public GetCompaniesBarcodeTypesResponse() {
        }
        
        public GetCompaniesBarcodeTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeTypeInfo[] GetCompaniesBarcodeTypesResult) {
            this.GetCompaniesBarcodeTypesResult = GetCompaniesBarcodeTypesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateBarcodeType", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class SmartUpdateBarcodeTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateBarcodeTypeRequest() {
        }
        
        public SmartUpdateBarcodeTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeType = barcodeType;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcodeType", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class VerifyBarcodeTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyBarcodeTypeRequest() {
        }
        
        public VerifyBarcodeTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeTypeInfo barcodeType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeType = barcodeType;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBookmarkInfo", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class NewBookmarkInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBookmarkInfoRequest() {
        }
        
        public NewBookmarkInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBookmarksFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewBookmarksFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarksFilter NewBookmarksFilterResult;
        
        public NewBookmarksFilterResponse() {
        }
        
        public NewBookmarksFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarksFilter NewBookmarksFilterResult) {
            this.NewBookmarksFilterResult = NewBookmarksFilterResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBookmark", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class AddBookmarkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo bookmark;
        
        public AddBookmarkRequest() {
        }
        
        public AddBookmarkRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo bookmark) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.bookmark = bookmark;
        }
    }
}
