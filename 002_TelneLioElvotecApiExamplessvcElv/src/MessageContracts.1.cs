namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductList2WebshopProductsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ProductList2WebshopProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int ProductList2WebshopProductsResult;
        
        public ProductList2WebshopProductsResponse() {
        }
        
        public ProductList2WebshopProductsResponse(int ProductList2WebshopProductsResult) {
            this.ProductList2WebshopProductsResult = ProductList2WebshopProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebshopProductPricesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateWebshopProductPricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateWebshopProductPricesResult;
        
        public UpdateWebshopProductPricesResponse() {
        }
        
        public UpdateWebshopProductPricesResponse(int UpdateWebshopProductPricesResult) {
            this.UpdateWebshopProductPricesResult = UpdateWebshopProductPricesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAssignedReportCategoryInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewAssignedReportCategoryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo NewAssignedReportCategoryInfoResult;
        
        public NewAssignedReportCategoryInfoResponse() {
        }
        
        public NewAssignedReportCategoryInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo NewAssignedReportCategoryInfoResult) {
            this.NewAssignedReportCategoryInfoResult = NewAssignedReportCategoryInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAssignedReportCategoryResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddAssignedReportCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AddAssignedReportCategoryResult;
        
        public AddAssignedReportCategoryResponse() {
        }
        
        public AddAssignedReportCategoryResponse(int AddAssignedReportCategoryResult) {
            this.AddAssignedReportCategoryResult = AddAssignedReportCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleAssignedReportCategoryResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSingleAssignedReportCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo GetSingleAssignedReportCategoryResult;
        
        public GetSingleAssignedReportCategoryResponse() {
        }
        
        public GetSingleAssignedReportCategoryResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo GetSingleAssignedReportCategoryResult) {
            this.GetSingleAssignedReportCategoryResult = GetSingleAssignedReportCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignedReportCategoriesResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetAssignedReportCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssignedReportCategoryInfo[] GetAssignedReportCategoriesResult;
        
        public GetAssignedReportCategoriesResponse() {
        }
        
        public GetAssignedReportCategoriesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssignedReportCategoryInfo[] GetAssignedReportCategoriesResult) {
            this.GetAssignedReportCategoriesResult = GetAssignedReportCategoriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyAssignedReportCategoryResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class VerifyAssignedReportCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyAssignedReportCategoryResult;
        
        public VerifyAssignedReportCategoryResponse() {
        }
        
        public VerifyAssignedReportCategoryResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyAssignedReportCategoryResult) {
            this.VerifyAssignedReportCategoryResult = VerifyAssignedReportCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReportInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReportInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReportInfoRequest() {
        }
        
        public NewReportInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReportInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReportInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo NewReportInfoResult;
        
        public NewReportInfoResponse() {
        }
        
        public NewReportInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo NewReportInfoResult) {
            this.NewReportInfoResult = NewReportInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportCopyResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddReportCopyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AddReportCopyResult;
        
        public AddReportCopyResponse() {
        }
        
        public AddReportCopyResponse(int AddReportCopyResult) {
            this.AddReportCopyResult = AddReportCopyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewReportResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSingleViewReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo GetSingleViewReportResult;
        
        public GetSingleViewReportResponse() {
        }
        
        public GetSingleViewReportResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo GetSingleViewReportResult) {
            this.GetSingleViewReportResult = GetSingleViewReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportsResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class GetReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo[] GetReportsResult;
        
        public GetReportsResponse() {
        }
        
        public GetReportsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo[] GetReportsResult) {
            this.GetReportsResult = GetReportsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCalculationRoundingsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCalculationRoundingsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCalculationRoundingsFilterRequest() {
        }
        
        public NewCalculationRoundingsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCalculationRoundingInfoResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class VerifyCalculationRoundingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCalculationRoundingInfoResult;
        
        public VerifyCalculationRoundingInfoResponse() {
        }
        
        public VerifyCalculationRoundingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCalculationRoundingInfoResult) {
            this.VerifyCalculationRoundingInfoResult = VerifyCalculationRoundingInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExternalProductFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExternalProductFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExternalProductFilterRequest() {
        }
        
        public NewExternalProductFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExternalProductFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExternalProductFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductFilter NewExternalProductFilterResult;
        
        public NewExternalProductFilterResponse() {
        }
        
        public NewExternalProductFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductFilter NewExternalProductFilterResult) {
            this.NewExternalProductFilterResult = NewExternalProductFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExternalProductResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class AddExternalProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int AddExternalProductResult;
        
        public AddExternalProductResponse() {
        }
        
        public AddExternalProductResponse(int AddExternalProductResult) {
            this.AddExternalProductResult = AddExternalProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExternalProductResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class DeleteExternalProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public bool DeleteExternalProductResult;
        
        public DeleteExternalProductResponse() {
        }
        
        public DeleteExternalProductResponse(bool DeleteExternalProductResult) {
            this.DeleteExternalProductResult = DeleteExternalProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBarcodeScannerResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddBarcodeScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AddBarcodeScannerResult;
        
        public AddBarcodeScannerResponse() {
        }
        
        public AddBarcodeScannerResponse(int AddBarcodeScannerResult) {
            this.AddBarcodeScannerResult = AddBarcodeScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBarcodeScannerResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class DeleteBarcodeScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public bool DeleteBarcodeScannerResult;
        
        public DeleteBarcodeScannerResponse() {
        }
        
        public DeleteBarcodeScannerResponse(bool DeleteBarcodeScannerResult) {
            this.DeleteBarcodeScannerResult = DeleteBarcodeScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarcodeScannersResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetBarcodeScannersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeScannerInfo[] GetBarcodeScannersResult;
        
        public GetBarcodeScannersResponse() {
        }
        
        public GetBarcodeScannersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeScannerInfo[] GetBarcodeScannersResult) {
            this.GetBarcodeScannersResult = GetBarcodeScannersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationAccountingResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class UpdateCashDeclarationAccountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int UpdateCashDeclarationAccountingResult;
        
        public UpdateCashDeclarationAccountingResponse() {
        }
        
        public UpdateCashDeclarationAccountingResponse(int UpdateCashDeclarationAccountingResult) {
            this.UpdateCashDeclarationAccountingResult = UpdateCashDeclarationAccountingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAttributesFilterResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class NewCashDeclarationAttributesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributesFilter NewCashDeclarationAttributesFilterResult;
        
        public NewCashDeclarationAttributesFilterResponse() {
        }
        
        public NewCashDeclarationAttributesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributesFilter NewCashDeclarationAttributesFilterResult) {
            this.NewCashDeclarationAttributesFilterResult = NewCashDeclarationAttributesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSealbagsFilter", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class NewSealbagsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSealbagsFilterRequest() {
        }
        
        public NewSealbagsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSealbagsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetSealbagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSealbagInfo[] GetSealbagsResult;
        
        public GetSealbagsResponse() {
        }
        
        public GetSealbagsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSealbagInfo[] GetSealbagsResult) {
            this.GetSealbagsResult = GetSealbagsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSealbagResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetSingleSealbagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo GetSingleSealbagResult;
        
        public GetSingleSealbagResponse() {
        }
        
        public GetSingleSealbagResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo GetSingleSealbagResult) {
            this.GetSingleSealbagResult = GetSingleSealbagResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateSealbagResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GenerateSealbagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int GenerateSealbagResult;
        
        public GenerateSealbagResponse() {
        }
        
        public GenerateSealbagResponse(int GenerateSealbagResult) {
            this.GenerateSealbagResult = GenerateSealbagResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueSealbagNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueSealbagNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueSealbagNumberRequest() {
        }
        
        public GetUniqueSealbagNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueSealbagNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueSealbagNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetUniqueSealbagNumberResult;
        
        public GetUniqueSealbagNumberResponse() {
        }
        
        public GetUniqueSealbagNumberResponse(int GetUniqueSealbagNumberResult) {
            this.GetUniqueSealbagNumberResult = GetUniqueSealbagNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceJournalRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceJournalRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceJournalRowInfoRequest() {
        }
        
        public NewInvoiceJournalRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceJournalRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceJournalRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo NewInvoiceJournalRowInfoResult;
        
        public NewInvoiceJournalRowInfoResponse() {
        }
        
        public NewInvoiceJournalRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo NewInvoiceJournalRowInfoResult) {
            this.NewInvoiceJournalRowInfoResult = NewInvoiceJournalRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceJournalRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceJournalRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceJournalRowsFilterRequest() {
        }
        
        public NewInvoiceJournalRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceJournalRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceJournalRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowsFilter NewInvoiceJournalRowsFilterResult;
        
        public NewInvoiceJournalRowsFilterResponse() {
        }
        
        public NewInvoiceJournalRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowsFilter NewInvoiceJournalRowsFilterResult) {
            this.NewInvoiceJournalRowsFilterResult = NewInvoiceJournalRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoiceJournalRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInvoiceJournalRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow;
        
        public AddInvoiceJournalRowRequest() {
        }
        
        public AddInvoiceJournalRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceJournalRow = invoiceJournalRow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoiceJournalRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInvoiceJournalRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddInvoiceJournalRowResult;
        
        public AddInvoiceJournalRowResponse() {
        }
        
        public AddInvoiceJournalRowResponse(int AddInvoiceJournalRowResult) {
            this.AddInvoiceJournalRowResult = AddInvoiceJournalRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoiceJournalRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInvoiceJournalRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteInvoiceJournalRowRequest() {
        }
        
        public DeleteInvoiceJournalRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoiceJournalRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInvoiceJournalRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteInvoiceJournalRowResult;
        
        public DeleteInvoiceJournalRowResponse() {
        }
        
        public DeleteInvoiceJournalRowResponse(bool DeleteInvoiceJournalRowResult) {
            this.DeleteInvoiceJournalRowResult = DeleteInvoiceJournalRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournalRows", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceJournalRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int skipItemId;
        
        public GetInvoiceJournalRowsRequest() {
        }
        
        public GetInvoiceJournalRowsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.skipItemId = skipItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournalRowsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceJournalRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoiceJournalRowInfo[] GetInvoiceJournalRowsResult;
        
        public GetInvoiceJournalRowsResponse() {
        }
        
        public GetInvoiceJournalRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoiceJournalRowInfo[] GetInvoiceJournalRowsResult) {
            this.GetInvoiceJournalRowsResult = GetInvoiceJournalRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoiceJournalRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInvoiceJournalRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleInvoiceJournalRowRequest() {
        }
        
        public GetSingleInvoiceJournalRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoiceJournalRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInvoiceJournalRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo GetSingleInvoiceJournalRowResult;
        
        public GetSingleInvoiceJournalRowResponse() {
        }
        
        public GetSingleInvoiceJournalRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo GetSingleInvoiceJournalRowResult) {
            this.GetSingleInvoiceJournalRowResult = GetSingleInvoiceJournalRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceJournalRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInvoiceJournalRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateInvoiceJournalRowRequest() {
        }
        
        public UpdateInvoiceJournalRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceJournalRow = invoiceJournalRow;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceJournalRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInvoiceJournalRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateInvoiceJournalRowResult;
        
        public UpdateInvoiceJournalRowResponse() {
        }
        
        public UpdateInvoiceJournalRowResponse(int UpdateInvoiceJournalRowResult) {
            this.UpdateInvoiceJournalRowResult = UpdateInvoiceJournalRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceJournalRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInvoiceJournalRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyInvoiceJournalRowInfoRequest() {
        }
        
        public VerifyInvoiceJournalRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceJournalRow = invoiceJournalRow;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceJournalRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInvoiceJournalRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceJournalRowInfoResult;
        
        public VerifyInvoiceJournalRowInfoResponse() {
        }
        
        public VerifyInvoiceJournalRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceJournalRowInfoResult) {
            this.VerifyInvoiceJournalRowInfoResult = VerifyInvoiceJournalRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerNoteResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerNoteInfo GetSingleCustomerNoteResult;
        
        public GetSingleCustomerNoteResponse() {
        }
        
        public GetSingleCustomerNoteResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerNoteInfo GetSingleCustomerNoteResult) {
            this.GetSingleCustomerNoteResult = GetSingleCustomerNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerNoteResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateCustomerNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateCustomerNoteResult;
        
        public UpdateCustomerNoteResponse() {
        }
        
        public UpdateCustomerNoteResponse(int UpdateCustomerNoteResult) {
            this.UpdateCustomerNoteResult = UpdateCustomerNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerTypesResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetCustomerTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo[] GetCustomerTypesResult;
        
        public GetCustomerTypesResponse() {
        }
        
        public GetCustomerTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo[] GetCustomerTypesResult) {
            this.GetCustomerTypesResult = GetCustomerTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerTypeResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class UpdateCustomerTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int UpdateCustomerTypeResult;
        
        public UpdateCustomerTypeResponse() {
        }
        
        public UpdateCustomerTypeResponse(int UpdateCustomerTypeResult) {
            this.UpdateCustomerTypeResult = UpdateCustomerTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCustomerTypesResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetCompaniesCustomerTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerTypeInfo[] GetCompaniesCustomerTypesResult;
        
        public GetCompaniesCustomerTypesResponse() {
        }
        
        public GetCompaniesCustomerTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerTypeInfo[] GetCompaniesCustomerTypesResult) {
            this.GetCompaniesCustomerTypesResult = GetCompaniesCustomerTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCustomerTypeIdsResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetAllCustomerTypeIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int[] GetAllCustomerTypeIdsResult;
        
        public GetAllCustomerTypeIdsResponse() {
        }
        
        public GetAllCustomerTypeIdsResponse(int[] GetAllCustomerTypeIdsResult) {
            this.GetAllCustomerTypeIdsResult = GetAllCustomerTypeIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCustomerTypesResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public partial class GetModifiedCustomerTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCustomerTypeInfo[] GetModifiedCustomerTypesResult;
        
        public GetModifiedCustomerTypesResponse() {
        }
        
        public GetModifiedCustomerTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCustomerTypeInfo[] GetModifiedCustomerTypesResult) {
            this.GetModifiedCustomerTypesResult = GetModifiedCustomerTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCharacteristicInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCharacteristicInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCharacteristicInfoRequest() {
        }
        
        public NewCharacteristicInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCharacteristicInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCharacteristicInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CharacteristicInfo NewCharacteristicInfoResult;
        
        public NewCharacteristicInfoResponse() {
        }
        
        public NewCharacteristicInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CharacteristicInfo NewCharacteristicInfoResult) {
            this.NewCharacteristicInfoResult = NewCharacteristicInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddCharacteristicResult;
        
        public AddCharacteristicResponse() {
        }
        
        public AddCharacteristicResponse(int AddCharacteristicResult) {
            this.AddCharacteristicResult = AddCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CharacteristicInfo GetSingleCharacteristicResult;
        
        public GetSingleCharacteristicResponse() {
        }
        
        public GetSingleCharacteristicResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CharacteristicInfo GetSingleCharacteristicResult) {
            this.GetSingleCharacteristicResult = GetSingleCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCharacteristicsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCharacteristicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCharacteristicInfo[] GetCharacteristicsResult;
        
        public GetCharacteristicsResponse() {
        }
        
        public GetCharacteristicsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCharacteristicInfo[] GetCharacteristicsResult) {
            this.GetCharacteristicsResult = GetCharacteristicsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCharacteristics2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCharacteristics2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCharacteristicInfo[] GetCharacteristics2Result;
        
        public GetCharacteristics2Response() {
        }
        
        public GetCharacteristics2Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCharacteristicInfo[] GetCharacteristics2Result) {
            this.GetCharacteristics2Result = GetCharacteristics2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateCharacteristicResult;
        
        public UpdateCharacteristicResponse() {
        }
        
        public UpdateCharacteristicResponse(int UpdateCharacteristicResult) {
            this.UpdateCharacteristicResult = UpdateCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCharacteristicResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateCharacteristicResult;
        
        public SmartUpdateCharacteristicResponse() {
        }
        
        public SmartUpdateCharacteristicResponse(int SmartUpdateCharacteristicResult) {
            this.SmartUpdateCharacteristicResult = SmartUpdateCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCharacteristicsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesCharacteristicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCharacteristicInfo[] GetCompaniesCharacteristicsResult;
        
        public GetCompaniesCharacteristicsResponse() {
        }
        
        public GetCompaniesCharacteristicsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCharacteristicInfo[] GetCompaniesCharacteristicsResult) {
            this.GetCompaniesCharacteristicsResult = GetCompaniesCharacteristicsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCharacteristicsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedCharacteristicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCharacteristicInfo[] GetModifiedCharacteristicsResult;
        
        public GetModifiedCharacteristicsResponse() {
        }
        
        public GetModifiedCharacteristicsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCharacteristicInfo[] GetModifiedCharacteristicsResult) {
            this.GetModifiedCharacteristicsResult = GetModifiedCharacteristicsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPosMessagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedPosMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPosMessageInfo[] GetModifiedPosMessagesResult;
        
        public GetModifiedPosMessagesResponse() {
        }
        
        public GetModifiedPosMessagesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPosMessageInfo[] GetModifiedPosMessagesResult) {
            this.GetModifiedPosMessagesResult = GetModifiedPosMessagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPosMessagesCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedPosMessagesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedPosMessagesCountResult;
        
        public GetModifiedPosMessagesCountResponse() {
        }
        
        public GetModifiedPosMessagesCountResponse(int GetModifiedPosMessagesCountResult) {
            this.GetModifiedPosMessagesCountResult = GetModifiedPosMessagesCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosTransactionsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPosTransactionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTransactionsFilter NewPosTransactionsFilterResult;
        
        public NewPosTransactionsFilterResponse() {
        }
        
        public NewPosTransactionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTransactionsFilter NewPosTransactionsFilterResult) {
            this.NewPosTransactionsFilterResult = NewPosTransactionsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePosTransactionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePosTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTransactionInfo GetSinglePosTransactionResult;
        
        public GetSinglePosTransactionResponse() {
        }
        
        public GetSinglePosTransactionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTransactionInfo GetSinglePosTransactionResult) {
            this.GetSinglePosTransactionResult = GetSinglePosTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationsFilterResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewReservationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationsFilter NewReservationsFilterResult;
        
        public NewReservationsFilterResponse() {
        }
        
        public NewReservationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationsFilter NewReservationsFilterResult) {
            this.NewReservationsFilterResult = NewReservationsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddReservationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddReservationResult;
        
        public AddReservationResponse() {
        }
        
        public AddReservationResponse(int AddReservationResult) {
            this.AddReservationResult = AddReservationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetReservationsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetReservationsCountResult;
        
        public GetReservationsCountResponse() {
        }
        
        public GetReservationsCountResponse(int GetReservationsCountResult) {
            this.GetReservationsCountResult = GetReservationsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleReservationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo GetSingleReservationResult;
        
        public GetSingleReservationResponse() {
        }
        
        public GetSingleReservationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo GetSingleReservationResult) {
            this.GetSingleReservationResult = GetSingleReservationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueReservationNumberResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public partial class GetUniqueReservationNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int GetUniqueReservationNumberResult;
        
        public GetUniqueReservationNumberResponse() {
        }
        
        public GetUniqueReservationNumberResponse(int GetUniqueReservationNumberResult) {
            this.GetUniqueReservationNumberResult = GetUniqueReservationNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrderRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrderRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPurchaseOrderRowInfoRequest() {
        }
        
        public NewPurchaseOrderRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrderRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrderRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowInfo NewPurchaseOrderRowInfoResult;
        
        public NewPurchaseOrderRowInfoResponse() {
        }
        
        public NewPurchaseOrderRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowInfo NewPurchaseOrderRowInfoResult) {
            this.NewPurchaseOrderRowInfoResult = NewPurchaseOrderRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrderRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrderRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowsFilter NewPurchaseOrderRowsFilterResult;
        
        public NewPurchaseOrderRowsFilterResponse() {
        }
        
        public NewPurchaseOrderRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowsFilter NewPurchaseOrderRowsFilterResult) {
            this.NewPurchaseOrderRowsFilterResult = NewPurchaseOrderRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseOrderRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePurchaseOrderRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeletePurchaseOrderRowResult;
        
        public DeletePurchaseOrderRowResponse() {
        }
        
        public DeletePurchaseOrderRowResponse(bool DeletePurchaseOrderRowResult) {
            this.DeletePurchaseOrderRowResult = DeletePurchaseOrderRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewPurchaseOrderRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleViewPurchaseOrderRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseOrderRowInfo GetSingleViewPurchaseOrderRowResult;
        
        public GetSingleViewPurchaseOrderRowResponse() {
        }
        
        public GetSingleViewPurchaseOrderRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseOrderRowInfo GetSingleViewPurchaseOrderRowResult) {
            this.GetSingleViewPurchaseOrderRowResult = GetSingleViewPurchaseOrderRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseOrderRowsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPurchaseOrderRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseOrderRowInfo[] GetPurchaseOrderRowsResult;
        
        public GetPurchaseOrderRowsResponse() {
        }
        
        public GetPurchaseOrderRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseOrderRowInfo[] GetPurchaseOrderRowsResult) {
            this.GetPurchaseOrderRowsResult = GetPurchaseOrderRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchaseOrderRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdatePurchaseOrderRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdatePurchaseOrderRowResult;
        
        public UpdatePurchaseOrderRowResponse() {
        }
        
        public UpdatePurchaseOrderRowResponse(int UpdatePurchaseOrderRowResult) {
            this.UpdatePurchaseOrderRowResult = UpdatePurchaseOrderRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseOrderRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPurchaseOrderRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseOrderRowResult;
        
        public VerifyPurchaseOrderRowResponse() {
        }
        
        public VerifyPurchaseOrderRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseOrderRowResult) {
            this.VerifyPurchaseOrderRowResult = VerifyPurchaseOrderRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrderInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrderInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo NewPurchaseOrderInfoResult;
        
        public NewPurchaseOrderInfoResponse() {
        }
        
        public NewPurchaseOrderInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo NewPurchaseOrderInfoResult) {
            this.NewPurchaseOrderInfoResult = NewPurchaseOrderInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrdersFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrdersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPurchaseOrdersFilterRequest() {
        }
        
        public NewPurchaseOrdersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrdersFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrdersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter NewPurchaseOrdersFilterResult;
        
        public NewPurchaseOrdersFilterResponse() {
        }
        
        public NewPurchaseOrdersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter NewPurchaseOrdersFilterResult) {
            this.NewPurchaseOrdersFilterResult = NewPurchaseOrdersFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPurchaseOrderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ImportPurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportResult ImportPurchaseOrderResult;
        
        public ImportPurchaseOrderResponse() {
        }
        
        public ImportPurchaseOrderResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportResult ImportPurchaseOrderResult) {
            this.ImportPurchaseOrderResult = ImportPurchaseOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetModifiedMixedMatchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedMixedMatchInfo[] GetModifiedMixedMatchesResult;
        
        public GetModifiedMixedMatchesResponse() {
        }
        
        public GetModifiedMixedMatchesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedMixedMatchInfo[] GetModifiedMixedMatchesResult) {
            this.GetModifiedMixedMatchesResult = GetModifiedMixedMatchesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewMixedMatchProductInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewMixedMatchProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewMixedMatchProductInfoRequest() {
        }
        
        public NewMixedMatchProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountArticleRequirementRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountArticleRequirementRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo DiscountArticleRequirementRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateDiscountArticleRequirementRowRequest() {
        }
        
        public UpdateDiscountArticleRequirementRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountArticleRequirementRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountArticleRequirementRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateDiscountArticleRequirementRowResult;
        
        public UpdateDiscountArticleRequirementRowResponse() {
        }
        
        public UpdateDiscountArticleRequirementRowResponse(int UpdateDiscountArticleRequirementRowResult) {
            this.UpdateDiscountArticleRequirementRowResult = UpdateDiscountArticleRequirementRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountArticleRequirementRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountArticleRequirementRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo DiscountArticleRequirementRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDiscountArticleRequirementRowInfoRequest() {
        }
        
        public VerifyDiscountArticleRequirementRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountArticleRequirementRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountArticleRequirementRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountArticleRequirementRowInfoResult;
        
        public VerifyDiscountArticleRequirementRowInfoResponse() {
        }
        
        public VerifyDiscountArticleRequirementRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountArticleRequirementRowInfoResult) {
            this.VerifyDiscountArticleRequirementRowInfoResult = VerifyDiscountArticleRequirementRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDiscountArticleRequirementRowIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllDiscountArticleRequirementRowIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllDiscountArticleRequirementRowIdsRequest() {
        }
        
        public GetAllDiscountArticleRequirementRowIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDiscountArticleRequirementRowIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllDiscountArticleRequirementRowIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllDiscountArticleRequirementRowIdsResult;
        
        public GetAllDiscountArticleRequirementRowIdsResponse() {
        }
        
        public GetAllDiscountArticleRequirementRowIdsResponse(int[] GetAllDiscountArticleRequirementRowIdsResult) {
            this.GetAllDiscountArticleRequirementRowIdsResult = GetAllDiscountArticleRequirementRowIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountArticleRequirementRows", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountArticleRequirementRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedDiscountArticleRequirementRowsRequest() {
        }
        
        public GetModifiedDiscountArticleRequirementRowsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountArticleRequirementRowsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountArticleRequirementRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountArticleRequirementRowInfo[] GetModifiedDiscountArticleRequirementRowsResult;
        
        public GetModifiedDiscountArticleRequirementRowsResponse() {
        }
        
        public GetModifiedDiscountArticleRequirementRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountArticleRequirementRowInfo[] GetModifiedDiscountArticleRequirementRowsResult) {
            this.GetModifiedDiscountArticleRequirementRowsResult = GetModifiedDiscountArticleRequirementRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountArticleRequirementRowsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountArticleRequirementRowsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedDiscountArticleRequirementRowsCountRequest() {
        }
        
        public GetModifiedDiscountArticleRequirementRowsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountArticleRequirementRowsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountArticleRequirementRowsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedDiscountArticleRequirementRowsCountResult;
        
        public GetModifiedDiscountArticleRequirementRowsCountResponse() {
        }
        
        public GetModifiedDiscountArticleRequirementRowsCountResponse(int GetModifiedDiscountArticleRequirementRowsCountResult) {
            this.GetModifiedDiscountArticleRequirementRowsCountResult = GetModifiedDiscountArticleRequirementRowsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountArticleRequirementInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountArticleRequirementInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountArticleRequirementInfoRequest() {
        }
        
        public NewDiscountArticleRequirementInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountArticleRequirementInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountArticleRequirementInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo NewDiscountArticleRequirementInfoResult;
        
        public NewDiscountArticleRequirementInfoResponse() {
        }
        
        public NewDiscountArticleRequirementInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo NewDiscountArticleRequirementInfoResult) {
            this.NewDiscountArticleRequirementInfoResult = NewDiscountArticleRequirementInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountArticleRequirementsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountArticleRequirementsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDiscountArticleRequirementsFilterRequest() {
        }
        
        public NewDiscountArticleRequirementsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountArticleRequirementsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDiscountArticleRequirementsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementsFilter NewDiscountArticleRequirementsFilterResult;
        
        public NewDiscountArticleRequirementsFilterResponse() {
        }
        
        public NewDiscountArticleRequirementsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementsFilter NewDiscountArticleRequirementsFilterResult) {
            this.NewDiscountArticleRequirementsFilterResult = NewDiscountArticleRequirementsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountArticleRequirement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDiscountArticleRequirementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo DiscountArticleRequirement;
        
        public AddDiscountArticleRequirementRequest() {
        }
        
        public AddDiscountArticleRequirementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo DiscountArticleRequirement) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.DiscountArticleRequirement = DiscountArticleRequirement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountArticleRequirementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDiscountArticleRequirementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddDiscountArticleRequirementResult;
        
        public AddDiscountArticleRequirementResponse() {
        }
        
        public AddDiscountArticleRequirementResponse(int AddDiscountArticleRequirementResult) {
            this.AddDiscountArticleRequirementResult = AddDiscountArticleRequirementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountArticleRequirement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDiscountArticleRequirementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteDiscountArticleRequirementRequest() {
        }
        
        public DeleteDiscountArticleRequirementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountArticleRequirementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDiscountArticleRequirementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteDiscountArticleRequirementResult;
        
        public DeleteDiscountArticleRequirementResponse() {
        }
        
        public DeleteDiscountArticleRequirementResponse(bool DeleteDiscountArticleRequirementResult) {
            this.DeleteDiscountArticleRequirementResult = DeleteDiscountArticleRequirementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountArticleRequirements", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDiscountArticleRequirementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementsFilter filter;
        
        public GetDiscountArticleRequirementsRequest() {
        }
        
        public GetDiscountArticleRequirementsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscountArticleRequirementsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDiscountArticleRequirementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountArticleRequirementInfo[] GetDiscountArticleRequirementsResult;
        
        public GetDiscountArticleRequirementsResponse() {
        }
        
        public GetDiscountArticleRequirementsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountArticleRequirementInfo[] GetDiscountArticleRequirementsResult) {
            this.GetDiscountArticleRequirementsResult = GetDiscountArticleRequirementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountArticleRequirement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountArticleRequirementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleDiscountArticleRequirementRequest() {
        }
        
        public GetSingleDiscountArticleRequirementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDiscountArticleRequirementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDiscountArticleRequirementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo GetSingleDiscountArticleRequirementResult;
        
        public GetSingleDiscountArticleRequirementResponse() {
        }
        
        public GetSingleDiscountArticleRequirementResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo GetSingleDiscountArticleRequirementResult) {
            this.GetSingleDiscountArticleRequirementResult = GetSingleDiscountArticleRequirementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountArticleRequirement", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountArticleRequirementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo DiscountArticleRequirement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateDiscountArticleRequirementRequest() {
        }
        
        public UpdateDiscountArticleRequirementRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.DiscountArticleRequirement = DiscountArticleRequirement;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiscountArticleRequirementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateDiscountArticleRequirementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateDiscountArticleRequirementResult;
        
        public UpdateDiscountArticleRequirementResponse() {
        }
        
        public UpdateDiscountArticleRequirementResponse(int UpdateDiscountArticleRequirementResult) {
            this.UpdateDiscountArticleRequirementResult = UpdateDiscountArticleRequirementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountArticleRequirementInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountArticleRequirementInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo DiscountArticleRequirement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDiscountArticleRequirementInfoRequest() {
        }
        
        public VerifyDiscountArticleRequirementInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.DiscountArticleRequirement = DiscountArticleRequirement;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDiscountArticleRequirementInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDiscountArticleRequirementInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountArticleRequirementInfoResult;
        
        public VerifyDiscountArticleRequirementInfoResponse() {
        }
        
        public VerifyDiscountArticleRequirementInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountArticleRequirementInfoResult) {
            this.VerifyDiscountArticleRequirementInfoResult = VerifyDiscountArticleRequirementInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueDiscountArticleRequirementNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueDiscountArticleRequirementNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueDiscountArticleRequirementNumberRequest() {
        }
        
        public GetUniqueDiscountArticleRequirementNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueDiscountArticleRequirementNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueDiscountArticleRequirementNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetUniqueDiscountArticleRequirementNumberResult;
        
        public GetUniqueDiscountArticleRequirementNumberResponse() {
        }
        
        public GetUniqueDiscountArticleRequirementNumberResponse(int GetUniqueDiscountArticleRequirementNumberResult) {
            this.GetUniqueDiscountArticleRequirementNumberResult = GetUniqueDiscountArticleRequirementNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDiscountArticleRequirementIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllDiscountArticleRequirementIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllDiscountArticleRequirementIdsRequest() {
        }
        
        public GetAllDiscountArticleRequirementIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDiscountArticleRequirementIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllDiscountArticleRequirementIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllDiscountArticleRequirementIdsResult;
        
        public GetAllDiscountArticleRequirementIdsResponse() {
        }
        
        public GetAllDiscountArticleRequirementIdsResponse(int[] GetAllDiscountArticleRequirementIdsResult) {
            this.GetAllDiscountArticleRequirementIdsResult = GetAllDiscountArticleRequirementIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountArticleRequirements", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountArticleRequirementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedDiscountArticleRequirementsRequest() {
        }
        
        public GetModifiedDiscountArticleRequirementsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedDiscountArticleRequirementsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedDiscountArticleRequirementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountArticleRequirementInfo[] GetModifiedDiscountArticleRequirementsResult;
        
        public GetModifiedDiscountArticleRequirementsResponse() {
        }
        
        public GetModifiedDiscountArticleRequirementsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountArticleRequirementInfo[] GetModifiedDiscountArticleRequirementsResult) {
            this.GetModifiedDiscountArticleRequirementsResult = GetModifiedDiscountArticleRequirementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosMessageInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPosMessageInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPosMessageInfoRequest() {
        }
        
        public NewPosMessageInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosMessageInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPosMessageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo NewPosMessageInfoResult;
        
        public NewPosMessageInfoResponse() {
        }
        
        public NewPosMessageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo NewPosMessageInfoResult) {
            this.NewPosMessageInfoResult = NewPosMessageInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosMessagesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPosMessagesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPosMessagesFilterRequest() {
        }
        
        public NewPosMessagesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosMessagesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPosMessagesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessagesFilter NewPosMessagesFilterResult;
        
        public NewPosMessagesFilterResponse() {
        }
        
        public NewPosMessagesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessagesFilter NewPosMessagesFilterResult) {
            this.NewPosMessagesFilterResult = NewPosMessagesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPosMessage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPosMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo posMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool claimRecord;
        
        public AddPosMessageRequest() {
        }
        
        public AddPosMessageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo posMessage, bool claimRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posMessage = posMessage;
            this.claimRecord = claimRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPosMessageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPosMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPosMessageResult;
        
        public AddPosMessageResponse() {
        }
        
        public AddPosMessageResponse(int AddPosMessageResult) {
            this.AddPosMessageResult = AddPosMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePosMessage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePosMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeletePosMessageRequest() {
        }
        
        public DeletePosMessageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePosMessageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePosMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeletePosMessageResult;
        
        public DeletePosMessageResponse() {
        }
        
        public DeletePosMessageResponse(bool DeletePosMessageResult) {
            this.DeletePosMessageResult = DeletePosMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPosMessages", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPosMessagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessagesFilter filter;
        
        public GetPosMessagesRequest() {
        }
        
        public GetPosMessagesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessagesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPosMessagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPosMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosMessageInfo[] GetPosMessagesResult;
        
        public GetPosMessagesResponse() {
        }
        
        public GetPosMessagesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosMessageInfo[] GetPosMessagesResult) {
            this.GetPosMessagesResult = GetPosMessagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePosMessage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePosMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSinglePosMessageRequest() {
        }
        
        public GetSinglePosMessageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePosMessageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePosMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo GetSinglePosMessageResult;
        
        public GetSinglePosMessageResponse() {
        }
        
        public GetSinglePosMessageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo GetSinglePosMessageResult) {
            this.GetSinglePosMessageResult = GetSinglePosMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePosMessage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdatePosMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo posMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool claimRecord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdatePosMessageRequest() {
        }
        
        public UpdatePosMessageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posMessage = posMessage;
            this.claimRecord = claimRecord;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePosMessageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdatePosMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdatePosMessageResult;
        
        public UpdatePosMessageResponse() {
        }
        
        public UpdatePosMessageResponse(int UpdatePosMessageResult) {
            this.UpdatePosMessageResult = UpdatePosMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPosMessageInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPosMessageInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo posMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPosMessageInfoRequest() {
        }
        
        public VerifyPosMessageInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosMessageInfo posMessage, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posMessage = posMessage;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPosMessageInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPosMessageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPosMessageInfoResult;
        
        public VerifyPosMessageInfoResponse() {
        }
        
        public VerifyPosMessageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPosMessageInfoResult) {
            this.VerifyPosMessageInfoResult = VerifyPosMessageInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPosMessageIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllPosMessageIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllPosMessageIdsRequest() {
        }
        
        public GetAllPosMessageIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPosMessageIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllPosMessageIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllPosMessageIdsResult;
        
        public GetAllPosMessageIdsResponse() {
        }
        
        public GetAllPosMessageIdsResponse(int[] GetAllPosMessageIdsResult) {
            this.GetAllPosMessageIdsResult = GetAllPosMessageIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllExpenseTypeIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllExpenseTypeIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllExpenseTypeIdsResult;
        
        public GetAllExpenseTypeIdsResponse() {
        }
        
        public GetAllExpenseTypeIdsResponse(int[] GetAllExpenseTypeIdsResult) {
            this.GetAllExpenseTypeIdsResult = GetAllExpenseTypeIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGiftCardDefinitionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteGiftCardDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteGiftCardDefinitionResult;
        
        public DeleteGiftCardDefinitionResponse() {
        }
        
        public DeleteGiftCardDefinitionResponse(bool DeleteGiftCardDefinitionResult) {
            this.DeleteGiftCardDefinitionResult = DeleteGiftCardDefinitionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashGuardInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyCashGuardInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashGuardInfoResult;
        
        public VerifyCashGuardInfoResponse() {
        }
        
        public VerifyCashGuardInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashGuardInfoResult) {
            this.VerifyCashGuardInfoResult = VerifyCashGuardInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintedProductLabelsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPrintedProductLabelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo[] GetPrintedProductLabelsResult;
        
        public GetPrintedProductLabelsResponse() {
        }
        
        public GetPrintedProductLabelsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo[] GetPrintedProductLabelsResult) {
            this.GetPrintedProductLabelsResult = GetPrintedProductLabelsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPrintedProductLabelResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class VerifyPrintedProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrintedProductLabelResult;
        
        public VerifyPrintedProductLabelResponse() {
        }
        
        public VerifyPrintedProductLabelResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrintedProductLabelResult) {
            this.VerifyPrintedProductLabelResult = VerifyPrintedProductLabelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStackTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteStackTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteStackTypeResult;
        
        public DeleteStackTypeResponse() {
        }
        
        public DeleteStackTypeResponse(bool DeleteStackTypeResult) {
            this.DeleteStackTypeResult = DeleteStackTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleStackTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleStackTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StackTypeInfo GetSingleStackTypeResult;
        
        public GetSingleStackTypeResponse() {
        }
        
        public GetSingleStackTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StackTypeInfo GetSingleStackTypeResult) {
            this.GetSingleStackTypeResult = GetSingleStackTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStockAdjustmentInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStockAdjustmentInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewStockAdjustmentInfoRequest() {
        }
        
        public NewStockAdjustmentInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStockAdjustmentInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStockAdjustmentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockAdjustmentInfo NewStockAdjustmentInfoResult;
        
        public NewStockAdjustmentInfoResponse() {
        }
        
        public NewStockAdjustmentInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockAdjustmentInfo NewStockAdjustmentInfoResult) {
            this.NewStockAdjustmentInfoResult = NewStockAdjustmentInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStockAdjustmentsFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewStockAdjustmentsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockAdjustmentsFilter NewStockAdjustmentsFilterResult;
        
        public NewStockAdjustmentsFilterResponse() {
        }
        
        public NewStockAdjustmentsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockAdjustmentsFilter NewStockAdjustmentsFilterResult) {
            this.NewStockAdjustmentsFilterResult = NewStockAdjustmentsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStockAdjustmentResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteStockAdjustmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteStockAdjustmentResult;
        
        public DeleteStockAdjustmentResponse() {
        }
        
        public DeleteStockAdjustmentResponse(bool DeleteStockAdjustmentResult) {
            this.DeleteStockAdjustmentResult = DeleteStockAdjustmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeFashionStockResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ChangeFashionStockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool ChangeFashionStockResult;
        
        public ChangeFashionStockResponse() {
        }
        
        public ChangeFashionStockResponse(bool ChangeFashionStockResult) {
            this.ChangeFashionStockResult = ChangeFashionStockResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewChangeFashionStock", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewChangeFashionStockRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewChangeFashionStockRequest() {
        }
        
        public NewChangeFashionStockRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStockMovementInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStockMovementInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo NewStockMovementInfoResult;
        
        public NewStockMovementInfoResponse() {
        }
        
        public NewStockMovementInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo NewStockMovementInfoResult) {
            this.NewStockMovementInfoResult = NewStockMovementInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCountryVatsResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class GetProductCountryVatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCountryVatInfo[] GetProductCountryVatsResult;
        
        public GetProductCountryVatsResponse() {
        }
        
        public GetProductCountryVatsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCountryVatInfo[] GetProductCountryVatsResult) {
            this.GetProductCountryVatsResult = GetProductCountryVatsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertProductCountryVatResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class ConvertProductCountryVatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCountryVatInfo[] ConvertProductCountryVatResult;
        
        public ConvertProductCountryVatResponse() {
        }
        
        public ConvertProductCountryVatResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCountryVatInfo[] ConvertProductCountryVatResult) {
            this.ConvertProductCountryVatResult = ConvertProductCountryVatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductImageInfoResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class NewProductImageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductImageInfo NewProductImageInfoResult;
        
        public NewProductImageInfoResponse() {
        }
        
        public NewProductImageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductImageInfo NewProductImageInfoResult) {
            this.NewProductImageInfoResult = NewProductImageInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductImageResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class AddProductImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int AddProductImageResult;
        
        public AddProductImageResponse() {
        }
        
        public AddProductImageResponse(int AddProductImageResult) {
            this.AddProductImageResult = AddProductImageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductImagesResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetProductImagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductImageInfo[] GetProductImagesResult;
        
        public GetProductImagesResponse() {
        }
        
        public GetProductImagesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductImageInfo[] GetProductImagesResult) {
            this.GetProductImagesResult = GetProductImagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductImageResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class UpdateProductImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateProductImageResult;
        
        public UpdateProductImageResponse() {
        }
        
        public UpdateProductImageResponse(int UpdateProductImageResult) {
            this.UpdateProductImageResult = UpdateProductImageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductInfo", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class NewProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductInfoRequest() {
        }
        
        public NewProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductsFilterRequest() {
        }
        
        public NewProductsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter NewProductsFilterResult;
        
        public NewProductsFilterResponse() {
        }
        
        public NewProductsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter NewProductsFilterResult) {
            this.NewProductsFilterResult = NewProductsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewChildFashionProductInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class NewChildFashionProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ChildFashionProductInfo NewChildFashionProductInfoResult;
        
        public NewChildFashionProductInfoResponse() {
        }
        
        public NewChildFashionProductInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ChildFashionProductInfo NewChildFashionProductInfoResult) {
            this.NewChildFashionProductInfoResult = NewChildFashionProductInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateInvoiceJournals", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateInvoiceJournalsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int debtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int saleTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public System.DateTime dateTo;
        
        public GenerateInvoiceJournalsRequest() {
        }
        
        public GenerateInvoiceJournalsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int debtorId, int saleTypeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.debtorId = debtorId;
            this.saleTypeId = saleTypeId;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateInvoiceJournalsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateInvoiceJournalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GenerateInvoiceJournalsResult;
        
        public GenerateInvoiceJournalsResponse() {
        }
        
        public GenerateInvoiceJournalsResponse(int[] GenerateInvoiceJournalsResult) {
            this.GenerateInvoiceJournalsResult = GenerateInvoiceJournalsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceJournalInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceJournalInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceJournalInfoRequest() {
        }
        
        public NewInvoiceJournalInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceJournalInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceJournalInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo NewInvoiceJournalInfoResult;
        
        public NewInvoiceJournalInfoResponse() {
        }
        
        public NewInvoiceJournalInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo NewInvoiceJournalInfoResult) {
            this.NewInvoiceJournalInfoResult = NewInvoiceJournalInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceJournalsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceJournalsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceJournalsFilterRequest() {
        }
        
        public NewInvoiceJournalsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceJournalsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceJournalsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter NewInvoiceJournalsFilterResult;
        
        public NewInvoiceJournalsFilterResponse() {
        }
        
        public NewInvoiceJournalsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter NewInvoiceJournalsFilterResult) {
            this.NewInvoiceJournalsFilterResult = NewInvoiceJournalsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoiceJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInvoiceJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal;
        
        public AddInvoiceJournalRequest() {
        }
        
        public AddInvoiceJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceJournal = invoiceJournal;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoiceJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInvoiceJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddInvoiceJournalResult;
        
        public AddInvoiceJournalResponse() {
        }
        
        public AddInvoiceJournalResponse(int AddInvoiceJournalResult) {
            this.AddInvoiceJournalResult = AddInvoiceJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAndBindInvoiceJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddAndBindInvoiceJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int[] invoiceIds;
        
        public AddAndBindInvoiceJournalRequest() {
        }
        
        public AddAndBindInvoiceJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, int[] invoiceIds) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceJournal = invoiceJournal;
            this.invoiceIds = invoiceIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAndBindInvoiceJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddAndBindInvoiceJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddAndBindInvoiceJournalResult;
        
        public AddAndBindInvoiceJournalResponse() {
        }
        
        public AddAndBindInvoiceJournalResponse(int AddAndBindInvoiceJournalResult) {
            this.AddAndBindInvoiceJournalResult = AddAndBindInvoiceJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateInvoiceResult;
        
        public UpdateInvoiceResponse() {
        }
        
        public UpdateInvoiceResponse(int UpdateInvoiceResult) {
            this.UpdateInvoiceResult = UpdateInvoiceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateInvoicesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateInvoicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GenerateInvoicesResult;
        
        public GenerateInvoicesResponse() {
        }
        
        public GenerateInvoicesResponse(int[] GenerateInvoicesResult) {
            this.GenerateInvoicesResult = GenerateInvoicesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceSaleFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceSaleFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceSaleFilterRequest() {
        }
        
        public NewInvoiceSaleFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportInvoiceSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ImportInvoiceSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceSaleImportResult ImportInvoiceSaleResult;
        
        public ImportInvoiceSaleResponse() {
        }
        
        public ImportInvoiceSaleResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceSaleImportResult ImportInvoiceSaleResult) {
            this.ImportInvoiceSaleResult = ImportInvoiceSaleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceSaleRowsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceSaleRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoiceSaleRowInfo[] GetInvoiceSaleRowsResult;
        
        public GetInvoiceSaleRowsResponse() {
        }
        
        public GetInvoiceSaleRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoiceSaleRowInfo[] GetInvoiceSaleRowsResult) {
            this.GetInvoiceSaleRowsResult = GetInvoiceSaleRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeAuthorizationsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetExchangeAuthorizationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeAuthorizationInfo[] GetExchangeAuthorizationsResult;
        
        public GetExchangeAuthorizationsResponse() {
        }
        
        public GetExchangeAuthorizationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeAuthorizationInfo[] GetExchangeAuthorizationsResult) {
            this.GetExchangeAuthorizationsResult = GetExchangeAuthorizationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExchangeBarcodeInfo", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class NewExchangeBarcodeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExchangeBarcodeInfoRequest() {
        }
        
        public NewExchangeBarcodeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExchangeBarcodeResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class DeleteExchangeBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public bool DeleteExchangeBarcodeResult;
        
        public DeleteExchangeBarcodeResponse() {
        }
        
        public DeleteExchangeBarcodeResponse(bool DeleteExchangeBarcodeResult) {
            this.DeleteExchangeBarcodeResult = DeleteExchangeBarcodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExchangeBarcodeResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class GetSingleExchangeBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo GetSingleExchangeBarcodeResult;
        
        public GetSingleExchangeBarcodeResponse() {
        }
        
        public GetSingleExchangeBarcodeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo GetSingleExchangeBarcodeResult) {
            this.GetSingleExchangeBarcodeResult = GetSingleExchangeBarcodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangeBarcodeResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class UpdateExchangeBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int UpdateExchangeBarcodeResult;
        
        public UpdateExchangeBarcodeResponse() {
        }
        
        public UpdateExchangeBarcodeResponse(int UpdateExchangeBarcodeResult) {
            this.UpdateExchangeBarcodeResult = UpdateExchangeBarcodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangeFilterResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class UpdateExchangeFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int UpdateExchangeFilterResult;
        
        public UpdateExchangeFilterResponse() {
        }
        
        public UpdateExchangeFilterResponse(int UpdateExchangeFilterResult) {
            this.UpdateExchangeFilterResult = UpdateExchangeFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashSalePaymentsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashSalePaymentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashSalePaymentInfo[] GetCashSalePaymentsResult;
        
        public GetCashSalePaymentsResponse() {
        }
        
        public GetCashSalePaymentsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashSalePaymentInfo[] GetCashSalePaymentsResult) {
            this.GetCashSalePaymentsResult = GetCashSalePaymentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSaleRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleRowsFilterRequest() {
        }
        
        public NewSaleRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStatisticsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStatisticsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StatisticsFilter NewStatisticsFilterResult;
        
        public NewStatisticsFilterResponse() {
        }
        
        public NewStatisticsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StatisticsFilter NewStatisticsFilterResult) {
            this.NewStatisticsFilterResult = NewStatisticsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCashSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddCashSaleRowResult;
        
        public AddCashSaleRowResponse() {
        }
        
        public AddCashSaleRowResponse(int AddCashSaleRowResult) {
            this.AddCashSaleRowResult = AddCashSaleRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashSaleInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashSaleInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashSaleInfoRequest() {
        }
        
        public NewCashSaleInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePhoneNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePhoneNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeletePhoneNumberResult;
        
        public DeletePhoneNumberResponse() {
        }
        
        public DeletePhoneNumberResponse(bool DeletePhoneNumberResult) {
            this.DeletePhoneNumberResult = DeletePhoneNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePhoneNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePhoneNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo GetSinglePhoneNumberResult;
        
        public GetSinglePhoneNumberResponse() {
        }
        
        public GetSinglePhoneNumberResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo GetSinglePhoneNumberResult) {
            this.GetSinglePhoneNumberResult = GetSinglePhoneNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPhoneNumbersResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesPhoneNumbersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPhoneNumberInfo[] GetCompaniesPhoneNumbersResult;
        
        public GetCompaniesPhoneNumbersResponse() {
        }
        
        public GetCompaniesPhoneNumbersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPhoneNumberInfo[] GetCompaniesPhoneNumbersResult) {
            this.GetCompaniesPhoneNumbersResult = GetCompaniesPhoneNumbersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateSalutationResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class SmartUpdateSalutationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int SmartUpdateSalutationResult;
        
        public SmartUpdateSalutationResponse() {
        }
        
        public SmartUpdateSalutationResponse(int SmartUpdateSalutationResult) {
            this.SmartUpdateSalutationResult = SmartUpdateSalutationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSuppliersFilterResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class NewSuppliersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuppliersFilter NewSuppliersFilterResult;
        
        public NewSuppliersFilterResponse() {
        }
        
        public NewSuppliersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuppliersFilter NewSuppliersFilterResult) {
            this.NewSuppliersFilterResult = NewSuppliersFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSupplierResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class UpdateSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int UpdateSupplierResult;
        
        public UpdateSupplierResponse() {
        }
        
        public UpdateSupplierResponse(int UpdateSupplierResult) {
            this.UpdateSupplierResult = UpdateSupplierResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSuppliersResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class GetCompaniesSuppliersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSupplierInfo[] GetCompaniesSuppliersResult;
        
        public GetCompaniesSuppliersResponse() {
        }
        
        public GetCompaniesSuppliersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSupplierInfo[] GetCompaniesSuppliersResult) {
            this.GetCompaniesSuppliersResult = GetCompaniesSuppliersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtendedProductInfo", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class NewExtendedProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExtendedProductInfoRequest() {
        }
        
        public NewExtendedProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class AddProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddProductResult;
        
        public AddProductResponse() {
        }
        
        public AddProductResponse(int AddProductResult) {
            this.AddProductResult = AddProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendFashionProductResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class ExtendFashionProductResponse {
        
        public ExtendFashionProductResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class DeleteProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public bool DeleteProductResult;
        
        public DeleteProductResponse() {
        }
        
        public DeleteProductResponse(bool DeleteProductResult) {
            this.DeleteProductResult = DeleteProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductActiveDiscountInfoResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class GetProductActiveDiscountInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountProductInfo GetProductActiveDiscountInfoResult;
        
        public GetProductActiveDiscountInfoResponse() {
        }
        
        public GetProductActiveDiscountInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountProductInfo GetProductActiveDiscountInfoResult) {
            this.GetProductActiveDiscountInfoResult = GetProductActiveDiscountInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsPagedResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class GetProductsPagedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PageableResultOfViewProductInfo GetProductsPagedResult;
        
        public GetProductsPagedResponse() {
        }
        
        public GetProductsPagedResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PageableResultOfViewProductInfo GetProductsPagedResult) {
            this.GetProductsPagedResult = GetProductsPagedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGetProductsRequestResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class NewGetProductsRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProductsRequest NewGetProductsRequestResult;
        
        public NewGetProductsRequestResponse() {
        }
        
        public NewGetProductsRequestResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProductsRequest NewGetProductsRequestResult) {
            this.NewGetProductsRequestResult = NewGetProductsRequestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsCountResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class GetProductsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int GetProductsCountResult;
        
        public GetProductsCountResponse() {
        }
        
        public GetProductsCountResponse(int GetProductsCountResult) {
            this.GetProductsCountResult = GetProductsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsForZeroStockResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class GetProductsForZeroStockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductInfo[] GetProductsForZeroStockResult;
        
        public GetProductsForZeroStockResponse() {
        }
        
        public GetProductsForZeroStockResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductInfo[] GetProductsForZeroStockResult) {
            this.GetProductsForZeroStockResult = GetProductsForZeroStockResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueSupplierNumber", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class GetUniqueSupplierNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueSupplierNumberRequest() {
        }
        
        public GetUniqueSupplierNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateSupplierResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class SmartUpdateSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int SmartUpdateSupplierResult;
        
        public SmartUpdateSupplierResponse() {
        }
        
        public SmartUpdateSupplierResponse(int SmartUpdateSupplierResult) {
            this.SmartUpdateSupplierResult = SmartUpdateSupplierResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySupplierResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class VerifySupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySupplierResult;
        
        public VerifySupplierResponse() {
        }
        
        public VerifySupplierResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySupplierResult) {
            this.VerifySupplierResult = VerifySupplierResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSupplierIds", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetAllSupplierIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllSupplierIdsRequest() {
        }
        
        public GetAllSupplierIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedSuppliersCountResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetModifiedSuppliersCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int GetModifiedSuppliersCountResult;
        
        public GetModifiedSuppliersCountResponse() {
        }
        
        public GetModifiedSuppliersCountResponse(int GetModifiedSuppliersCountResult) {
            this.GetModifiedSuppliersCountResult = GetModifiedSuppliersCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnassignedRetailLinkRecipients", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetUnassignedRetailLinkRecipientsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUnassignedRetailLinkRecipientsRequest() {
        }
        
        public GetUnassignedRetailLinkRecipientsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignRetailLinkRecipientResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AssignRetailLinkRecipientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AssignRetailLinkRecipientResult;
        
        public AssignRetailLinkRecipientResponse() {
        }
        
        public AssignRetailLinkRecipientResponse(int AssignRetailLinkRecipientResult) {
            this.AssignRetailLinkRecipientResult = AssignRetailLinkRecipientResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierStoresFilter", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewSupplierStoresFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSupplierStoresFilterRequest() {
        }
        
        public NewSupplierStoresFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSupplierStoreResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddSupplierStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AddSupplierStoreResult;
        
        public AddSupplierStoreResponse() {
        }
        
        public AddSupplierStoreResponse(int AddSupplierStoreResult) {
            this.AddSupplierStoreResult = AddSupplierStoreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierConditionValueInfoResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewSupplierConditionValueInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierConditionValueInfo NewSupplierConditionValueInfoResult;
        
        public NewSupplierConditionValueInfoResponse() {
        }
        
        public NewSupplierConditionValueInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierConditionValueInfo NewSupplierConditionValueInfoResult) {
            this.NewSupplierConditionValueInfoResult = NewSupplierConditionValueInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierConditionValuesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSupplierConditionValuesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSupplierConditionValuesFilterRequest() {
        }
        
        public NewSupplierConditionValuesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierConditionValuesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSupplierConditionValuesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierConditionValuesFilter NewSupplierConditionValuesFilterResult;
        
        public NewSupplierConditionValuesFilterResponse() {
        }
        
        public NewSupplierConditionValuesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierConditionValuesFilter NewSupplierConditionValuesFilterResult) {
            this.NewSupplierConditionValuesFilterResult = NewSupplierConditionValuesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSupplierConditionValueResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddSupplierConditionValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AddSupplierConditionValueResult;
        
        public AddSupplierConditionValueResponse() {
        }
        
        public AddSupplierConditionValueResponse(int AddSupplierConditionValueResult) {
            this.AddSupplierConditionValueResult = AddSupplierConditionValueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierConditionValuesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSupplierConditionValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSupplierConditionValueInfo[] GetSupplierConditionValuesResult;
        
        public GetSupplierConditionValuesResponse() {
        }
        
        public GetSupplierConditionValuesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSupplierConditionValueInfo[] GetSupplierConditionValuesResult) {
            this.GetSupplierConditionValuesResult = GetSupplierConditionValuesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSupplierConditionValueResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateSupplierConditionValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateSupplierConditionValueResult;
        
        public UpdateSupplierConditionValueResponse() {
        }
        
        public UpdateSupplierConditionValueResponse(int UpdateSupplierConditionValueResult) {
            this.UpdateSupplierConditionValueResult = UpdateSupplierConditionValueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleTransportTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleTransportTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportTypeInfo GetSingleTransportTypeResult;
        
        public GetSingleTransportTypeResponse() {
        }
        
        public GetSingleTransportTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportTypeInfo GetSingleTransportTypeResult) {
            this.GetSingleTransportTypeResult = GetSingleTransportTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTransportTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateTransportTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateTransportTypeResult;
        
        public UpdateTransportTypeResponse() {
        }
        
        public UpdateTransportTypeResponse(int UpdateTransportTypeResult) {
            this.UpdateTransportTypeResult = UpdateTransportTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesTransportTypesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesTransportTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewTransportTypeInfo[] GetCompaniesTransportTypesResult;
        
        public GetCompaniesTransportTypesResponse() {
        }
        
        public GetCompaniesTransportTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewTransportTypeInfo[] GetCompaniesTransportTypesResult) {
            this.GetCompaniesTransportTypesResult = GetCompaniesTransportTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyTransportTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyTransportTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyTransportTypeResult;
        
        public VerifyTransportTypeResponse() {
        }
        
        public VerifyTransportTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyTransportTypeResult) {
            this.VerifyTransportTypeResult = VerifyTransportTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExtraSavingRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExtraSavingRowInfoRequest() {
        }
        
        public NewExtraSavingRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExtraSavingRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingRowInfo NewExtraSavingRowInfoResult;
        
        public NewExtraSavingRowInfoResponse() {
        }
        
        public NewExtraSavingRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingRowInfo NewExtraSavingRowInfoResult) {
            this.NewExtraSavingRowInfoResult = NewExtraSavingRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExtraSavingRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExtraSavingRowsFilterRequest() {
        }
        
        public NewExtraSavingRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExtraSavingRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteExtraSavingRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteExtraSavingRowResult;
        
        public DeleteExtraSavingRowResponse() {
        }
        
        public DeleteExtraSavingRowResponse(bool DeleteExtraSavingRowResult) {
            this.DeleteExtraSavingRowResult = DeleteExtraSavingRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExtraSavingRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleExtraSavingRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingRowInfo GetSingleExtraSavingRowResult;
        
        public GetSingleExtraSavingRowResponse() {
        }
        
        public GetSingleExtraSavingRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingRowInfo GetSingleExtraSavingRowResult) {
            this.GetSingleExtraSavingRowResult = GetSingleExtraSavingRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLoyaltyCardInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLoyaltyCardInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLoyaltyCardInfoRequest() {
        }
        
        public NewLoyaltyCardInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoyaltyCardTypesResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetLoyaltyCardTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLoyaltyCardTypeInfo[] GetLoyaltyCardTypesResult;
        
        public GetLoyaltyCardTypesResponse() {
        }
        
        public GetLoyaltyCardTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLoyaltyCardTypeInfo[] GetLoyaltyCardTypesResult) {
            this.GetLoyaltyCardTypesResult = GetLoyaltyCardTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddNoteType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddNoteTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo noteType;
        
        public AddNoteTypeRequest() {
        }
        
        public AddNoteTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo noteType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.noteType = noteType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNoteTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteNoteTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteNoteTypeResult;
        
        public DeleteNoteTypeResponse() {
        }
        
        public DeleteNoteTypeResponse(bool DeleteNoteTypeResult) {
            this.DeleteNoteTypeResult = DeleteNoteTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNoteTypesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetNoteTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewNoteTypeInfo[] GetNoteTypesResult;
        
        public GetNoteTypesResponse() {
        }
        
        public GetNoteTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewNoteTypeInfo[] GetNoteTypesResult) {
            this.GetNoteTypesResult = GetNoteTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleNoteTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleNoteTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo GetSingleNoteTypeResult;
        
        public GetSingleNoteTypeResponse() {
        }
        
        public GetSingleNoteTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo GetSingleNoteTypeResult) {
            this.GetSingleNoteTypeResult = GetSingleNoteTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewParcelServiceInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewParcelServiceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewParcelServiceInfoRequest() {
        }
        
        public NewParcelServiceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewParcelServicesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewParcelServicesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServicesFilter NewParcelServicesFilterResult;
        
        public NewParcelServicesFilterResponse() {
        }
        
        public NewParcelServicesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServicesFilter NewParcelServicesFilterResult) {
            this.NewParcelServicesFilterResult = NewParcelServicesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleParcelServiceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleParcelServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo GetSingleParcelServiceResult;
        
        public GetSingleParcelServiceResponse() {
        }
        
        public GetSingleParcelServiceResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo GetSingleParcelServiceResult) {
            this.GetSingleParcelServiceResult = GetSingleParcelServiceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateParcelServiceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateParcelServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateParcelServiceResult;
        
        public UpdateParcelServiceResponse() {
        }
        
        public UpdateParcelServiceResponse(int UpdateParcelServiceResult) {
            this.UpdateParcelServiceResult = UpdateParcelServiceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPhoneNumberInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPhoneNumberInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo NewPhoneNumberInfoResult;
        
        public NewPhoneNumberInfoResponse() {
        }
        
        public NewPhoneNumberInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo NewPhoneNumberInfoResult) {
            this.NewPhoneNumberInfoResult = NewPhoneNumberInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerGroupsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCustomerGroupsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerGroupsFilterRequest() {
        }
        
        public NewCustomerGroupsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerGroupsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCustomerGroupsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupsFilter NewCustomerGroupsFilterResult;
        
        public NewCustomerGroupsFilterResponse() {
        }
        
        public NewCustomerGroupsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupsFilter NewCustomerGroupsFilterResult) {
            this.NewCustomerGroupsFilterResult = NewCustomerGroupsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerGroupResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo GetSingleCustomerGroupResult;
        
        public GetSingleCustomerGroupResponse() {
        }
        
        public GetSingleCustomerGroupResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo GetSingleCustomerGroupResult) {
            this.GetSingleCustomerGroupResult = GetSingleCustomerGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCustomerGroupResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class SmartUpdateCustomerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public int SmartUpdateCustomerGroupResult;
        
        public SmartUpdateCustomerGroupResponse() {
        }
        
        public SmartUpdateCustomerGroupResponse(int SmartUpdateCustomerGroupResult) {
            this.SmartUpdateCustomerGroupResult = SmartUpdateCustomerGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerGroupInfoResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class VerifyCustomerGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerGroupInfoResult;
        
        public VerifyCustomerGroupInfoResponse() {
        }
        
        public VerifyCustomerGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerGroupInfoResult) {
            this.VerifyCustomerGroupInfoResult = VerifyCustomerGroupInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomersFilterResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class NewCustomersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomersFilter NewCustomersFilterResult;
        
        public NewCustomersFilterResponse() {
        }
        
        public NewCustomersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomersFilter NewCustomersFilterResult) {
            this.NewCustomersFilterResult = NewCustomersFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class DeleteCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public bool DeleteCustomerResult;
        
        public DeleteCustomerResponse() {
        }
        
        public DeleteCustomerResponse(bool DeleteCustomerResult) {
            this.DeleteCustomerResult = DeleteCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerInfo GetSingleCustomerResult;
        
        public GetSingleCustomerResponse() {
        }
        
        public GetSingleCustomerResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerInfo GetSingleCustomerResult) {
            this.GetSingleCustomerResult = GetSingleCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersResponse", WrapperNamespace="http://shop-backend.example/api", IsWrapped=true)]
    public partial class GetCustomersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-backend.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerInfo[] GetCustomersResult;
        
        public GetCustomersResponse() {
        }
        
        public GetCustomersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerInfo[] GetCustomersResult) {
            this.GetCustomersResult = GetCustomersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCustomerResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class SmartUpdateCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int SmartUpdateCustomerResult;
        
        public SmartUpdateCustomerResponse() {
        }
        
        public SmartUpdateCustomerResponse(int SmartUpdateCustomerResult) {
            this.SmartUpdateCustomerResult = SmartUpdateCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueCustomerNumber", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetUniqueCustomerNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueCustomerNumberRequest() {
        }
        
        public GetUniqueCustomerNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCustomersCountResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetModifiedCustomersCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int GetModifiedCustomersCountResult;
        
        public GetModifiedCustomersCountResponse() {
        }
        
        public GetModifiedCustomersCountResponse(int GetModifiedCustomersCountResult) {
            this.GetModifiedCustomersCountResult = GetModifiedCustomersCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerMailingExportFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateCustomerMailingExportFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateCustomerMailingExportFilterResult;
        
        public UpdateCustomerMailingExportFilterResponse() {
        }
        
        public UpdateCustomerMailingExportFilterResponse(int UpdateCustomerMailingExportFilterResult) {
            this.UpdateCustomerMailingExportFilterResult = UpdateCustomerMailingExportFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerMailingExportCountResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetCustomerMailingExportCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int GetCustomerMailingExportCountResult;
        
        public GetCustomerMailingExportCountResponse() {
        }
        
        public GetCustomerMailingExportCountResponse(int GetCustomerMailingExportCountResult) {
            this.GetCustomerMailingExportCountResult = GetCustomerMailingExportCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerNoteInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCustomerNoteInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerNoteInfoRequest() {
        }
        
        public NewCustomerNoteInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerNoteResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddCustomerNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddCustomerNoteResult;
        
        public AddCustomerNoteResponse() {
        }
        
        public AddCustomerNoteResponse(int AddCustomerNoteResult) {
            this.AddCustomerNoteResult = AddCustomerNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsPriceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class BulkUpdateProductsPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int BulkUpdateProductsPriceResult;
        
        public BulkUpdateProductsPriceResponse() {
        }
        
        public BulkUpdateProductsPriceResponse(int BulkUpdateProductsPriceResult) {
            this.BulkUpdateProductsPriceResult = BulkUpdateProductsPriceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsPreferredSupplierResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class BulkUpdateProductsPreferredSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int BulkUpdateProductsPreferredSupplierResult;
        
        public BulkUpdateProductsPreferredSupplierResponse() {
        }
        
        public BulkUpdateProductsPreferredSupplierResponse(int BulkUpdateProductsPreferredSupplierResult) {
            this.BulkUpdateProductsPreferredSupplierResult = BulkUpdateProductsPreferredSupplierResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkProductsToProductListResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class BulkProductsToProductListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int BulkProductsToProductListResult;
        
        public BulkProductsToProductListResponse() {
        }
        
        public BulkProductsToProductListResponse(int BulkProductsToProductListResult) {
            this.BulkProductsToProductListResult = BulkProductsToProductListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllProductIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllProductIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllProductIdsRequest() {
        }
        
        public GetAllProductIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedProductsResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetModifiedProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedProductInfo[] GetModifiedProductsResult;
        
        public GetModifiedProductsResponse() {
        }
        
        public GetModifiedProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedProductInfo[] GetModifiedProductsResult) {
            this.GetModifiedProductsResult = GetModifiedProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseInfoResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class NewPurchaseInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo NewPurchaseInfoResult;
        
        public NewPurchaseInfoResponse() {
        }
        
        public NewPurchaseInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo NewPurchaseInfoResult) {
            this.NewPurchaseInfoResult = NewPurchaseInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPurchaseResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class AddPurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int AddPurchaseResult;
        
        public AddPurchaseResponse() {
        }
        
        public AddPurchaseResponse(int AddPurchaseResult) {
            this.AddPurchaseResult = AddPurchaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class DeletePurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public bool DeletePurchaseResult;
        
        public DeletePurchaseResponse() {
        }
        
        public DeletePurchaseResponse(bool DeletePurchaseResult) {
            this.DeletePurchaseResult = DeletePurchaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePurchaseResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetSinglePurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo GetSinglePurchaseResult;
        
        public GetSinglePurchaseResponse() {
        }
        
        public GetSinglePurchaseResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo GetSinglePurchaseResult) {
            this.GetSinglePurchaseResult = GetSinglePurchaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePurchaseResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class SmartUpdatePurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int SmartUpdatePurchaseResult;
        
        public SmartUpdatePurchaseResponse() {
        }
        
        public SmartUpdatePurchaseResponse(int SmartUpdatePurchaseResult) {
            this.SmartUpdatePurchaseResult = SmartUpdatePurchaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCollectionParentPurchasesResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetCollectionParentPurchasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CollectionPurchaseInfo[] GetCollectionParentPurchasesResult;
        
        public GetCollectionParentPurchasesResponse() {
        }
        
        public GetCollectionParentPurchasesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CollectionPurchaseInfo[] GetCollectionParentPurchasesResult) {
            this.GetCollectionParentPurchasesResult = GetCollectionParentPurchasesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCollectionPartsPurchasesResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetCollectionPartsPurchasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CollectionPurchaseInfo[] GetCollectionPartsPurchasesResult;
        
        public GetCollectionPartsPurchasesResponse() {
        }
        
        public GetCollectionPartsPurchasesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CollectionPurchaseInfo[] GetCollectionPartsPurchasesResult) {
            this.GetCollectionPartsPurchasesResult = GetCollectionPartsPurchasesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class VerifyPurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseResult;
        
        public VerifyPurchaseResponse() {
        }
        
        public VerifyPurchaseResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseResult) {
            this.VerifyPurchaseResult = VerifyPurchaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultPurchaseRowResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetDefaultPurchaseRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo GetDefaultPurchaseRowResult;
        
        public GetDefaultPurchaseRowResponse() {
        }
        
        public GetDefaultPurchaseRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo GetDefaultPurchaseRowResult) {
            this.GetDefaultPurchaseRowResult = GetDefaultPurchaseRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReturnOfGoodsRowInfoResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class VerifyReturnOfGoodsRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReturnOfGoodsRowInfoResult;
        
        public VerifyReturnOfGoodsRowInfoResponse() {
        }
        
        public VerifyReturnOfGoodsRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReturnOfGoodsRowInfoResult) {
            this.VerifyReturnOfGoodsRowInfoResult = VerifyReturnOfGoodsRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSerialNumberInfoResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class NewSerialNumberInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumberInfo NewSerialNumberInfoResult;
        
        public NewSerialNumberInfoResponse() {
        }
        
        public NewSerialNumberInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumberInfo NewSerialNumberInfoResult) {
            this.NewSerialNumberInfoResult = NewSerialNumberInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSerialNumberResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class AddSerialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int AddSerialNumberResult;
        
        public AddSerialNumberResponse() {
        }
        
        public AddSerialNumberResponse(int AddSerialNumberResult) {
            this.AddSerialNumberResult = AddSerialNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSerialNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteSerialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteSerialNumberResult;
        
        public DeleteSerialNumberResponse() {
        }
        
        public DeleteSerialNumberResponse(bool DeleteSerialNumberResult) {
            this.DeleteSerialNumberResult = DeleteSerialNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSerialNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateSerialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateSerialNumberResult;
        
        public UpdateSerialNumberResponse() {
        }
        
        public UpdateSerialNumberResponse(int UpdateSerialNumberResult) {
            this.UpdateSerialNumberResult = UpdateSerialNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySerialNumberInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifySerialNumberInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySerialNumberInfoResult;
        
        public VerifySerialNumberInfoResponse() {
        }
        
        public VerifySerialNumberInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySerialNumberInfoResult) {
            this.VerifySerialNumberInfoResult = VerifySerialNumberInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSubBrandsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSubBrandsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSubBrandsFilterRequest() {
        }
        
        public NewSubBrandsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSubBrandResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteSubBrandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteSubBrandResult;
        
        public DeleteSubBrandResponse() {
        }
        
        public DeleteSubBrandResponse(bool DeleteSubBrandResult) {
            this.DeleteSubBrandResult = DeleteSubBrandResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSubBrandResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleSubBrandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo GetSingleSubBrandResult;
        
        public GetSingleSubBrandResponse() {
        }
        
        public GetSingleSubBrandResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo GetSingleSubBrandResult) {
            this.GetSingleSubBrandResult = GetSingleSubBrandResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueSubBrandCodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueSubBrandCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueSubBrandCodeResult;
        
        public GetUniqueSubBrandCodeResponse() {
        }
        
        public GetUniqueSubBrandCodeResponse(long GetUniqueSubBrandCodeResult) {
            this.GetUniqueSubBrandCodeResult = GetUniqueSubBrandCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExternalProductResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class VerifyExternalProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExternalProductResult;
        
        public VerifyExternalProductResponse() {
        }
        
        public VerifyExternalProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExternalProductResult) {
            this.VerifyExternalProductResult = VerifyExternalProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFifoStockValuesResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class GetFifoStockValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewFifoStockValueInfo[] GetFifoStockValuesResult;
        
        public GetFifoStockValuesResponse() {
        }
        
        public GetFifoStockValuesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewFifoStockValueInfo[] GetFifoStockValuesResult) {
            this.GetFifoStockValuesResult = GetFifoStockValuesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateFifoStockValueBatchNumberResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class CalculateFifoStockValueBatchNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int CalculateFifoStockValueBatchNumberResult;
        
        public CalculateFifoStockValueBatchNumberResponse() {
        }
        
        public CalculateFifoStockValueBatchNumberResponse(int CalculateFifoStockValueBatchNumberResult) {
            this.CalculateFifoStockValueBatchNumberResult = CalculateFifoStockValueBatchNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFifoStockValueResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateFifoStockValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateFifoStockValueResult;
        
        public UpdateFifoStockValueResponse() {
        }
        
        public UpdateFifoStockValueResponse(int UpdateFifoStockValueResult) {
            this.UpdateFifoStockValueResult = UpdateFifoStockValueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPromotionVouchersResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetModifiedPromotionVouchersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPromotionVoucherInfo[] GetModifiedPromotionVouchersResult;
        
        public GetModifiedPromotionVouchersResponse() {
        }
        
        public GetModifiedPromotionVouchersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPromotionVoucherInfo[] GetModifiedPromotionVouchersResult) {
            this.GetModifiedPromotionVouchersResult = GetModifiedPromotionVouchersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePromotionVoucherTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePromotionVoucherTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeletePromotionVoucherTypeResult;
        
        public DeletePromotionVoucherTypeResponse() {
        }
        
        public DeletePromotionVoucherTypeResponse(bool DeletePromotionVoucherTypeResult) {
            this.DeletePromotionVoucherTypeResult = DeletePromotionVoucherTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePromotionVoucherTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePromotionVoucherTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypeInfo GetSinglePromotionVoucherTypeResult;
        
        public GetSinglePromotionVoucherTypeResponse() {
        }
        
        public GetSinglePromotionVoucherTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypeInfo GetSinglePromotionVoucherTypeResult) {
            this.GetSinglePromotionVoucherTypeResult = GetSinglePromotionVoucherTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPromotionVoucherTypeIds", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetAllPromotionVoucherTypeIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllPromotionVoucherTypeIdsRequest() {
        }
        
        public GetAllPromotionVoucherTypeIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTimeProfilesFilter", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class NewTimeProfilesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewTimeProfilesFilterRequest() {
        }
        
        public NewTimeProfilesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTimeProfileResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddTimeProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddTimeProfileResult;
        
        public AddTimeProfileResponse() {
        }
        
        public AddTimeProfileResponse(int AddTimeProfileResult) {
            this.AddTimeProfileResult = AddTimeProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeProfileResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteTimeProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteTimeProfileResult;
        
        public DeleteTimeProfileResponse() {
        }
        
        public DeleteTimeProfileResponse(bool DeleteTimeProfileResult) {
            this.DeleteTimeProfileResult = DeleteTimeProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleTimeProfileResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleTimeProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TimeProfileInfo GetSingleTimeProfileResult;
        
        public GetSingleTimeProfileResponse() {
        }
        
        public GetSingleTimeProfileResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TimeProfileInfo GetSingleTimeProfileResult) {
            this.GetSingleTimeProfileResult = GetSingleTimeProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDepartmentInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDepartmentInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDepartmentInfoRequest() {
        }
        
        public NewDepartmentInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDepartmentInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDepartmentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DepartmentInfo NewDepartmentInfoResult;
        
        public NewDepartmentInfoResponse() {
        }
        
        public NewDepartmentInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DepartmentInfo NewDepartmentInfoResult) {
            this.NewDepartmentInfoResult = NewDepartmentInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDepartmentResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddDepartmentResult;
        
        public AddDepartmentResponse() {
        }
        
        public AddDepartmentResponse(int AddDepartmentResult) {
            this.AddDepartmentResult = AddDepartmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewShopScannerInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewShopScannerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ShopScannerInfo NewShopScannerInfoResult;
        
        public NewShopScannerInfoResponse() {
        }
        
        public NewShopScannerInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ShopScannerInfo NewShopScannerInfoResult) {
            this.NewShopScannerInfoResult = NewShopScannerInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewShopScannersFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewShopScannersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ShopScannersFilter NewShopScannersFilterResult;
        
        public NewShopScannersFilterResponse() {
        }
        
        public NewShopScannersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ShopScannersFilter NewShopScannersFilterResult) {
            this.NewShopScannersFilterResult = NewShopScannersFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleShopScannerResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class GetSingleShopScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ShopScannerInfo GetSingleShopScannerResult;
        
        public GetSingleShopScannerResponse() {
        }
        
        public GetSingleShopScannerResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ShopScannerInfo GetSingleShopScannerResult) {
            this.GetSingleShopScannerResult = GetSingleShopScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateShopScannerResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class UpdateShopScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int UpdateShopScannerResult;
        
        public UpdateShopScannerResponse() {
        }
        
        public UpdateShopScannerResponse(int UpdateShopScannerResult) {
            this.UpdateShopScannerResult = UpdateShopScannerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyShopScannerInfoResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class VerifyShopScannerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyShopScannerInfoResult;
        
        public VerifyShopScannerInfoResponse() {
        }
        
        public VerifyShopScannerInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyShopScannerInfoResult) {
            this.VerifyShopScannerInfoResult = VerifyShopScannerInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTimeRegistrationInfo", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class NewTimeRegistrationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewTimeRegistrationInfoRequest() {
        }
        
        public NewTimeRegistrationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTimeRegistrationsFilterResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class NewTimeRegistrationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TimeRegistrationsFilter NewTimeRegistrationsFilterResult;
        
        public NewTimeRegistrationsFilterResponse() {
        }
        
        public NewTimeRegistrationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TimeRegistrationsFilter NewTimeRegistrationsFilterResult) {
            this.NewTimeRegistrationsFilterResult = NewTimeRegistrationsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleTimeRegistrationResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class GetSingleTimeRegistrationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TimeRegistrationInfo GetSingleTimeRegistrationResult;
        
        public GetSingleTimeRegistrationResponse() {
        }
        
        public GetSingleTimeRegistrationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TimeRegistrationInfo GetSingleTimeRegistrationResult) {
            this.GetSingleTimeRegistrationResult = GetSingleTimeRegistrationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewContainerArticleInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewContainerArticleInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewContainerArticleInfoRequest() {
        }
        
        public NewContainerArticleInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewContainerArticleInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewContainerArticleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo NewContainerArticleInfoResult;
        
        public NewContainerArticleInfoResponse() {
        }
        
        public NewContainerArticleInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo NewContainerArticleInfoResult) {
            this.NewContainerArticleInfoResult = NewContainerArticleInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContainerArticleResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class AddContainerArticleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int AddContainerArticleResult;
        
        public AddContainerArticleResponse() {
        }
        
        public AddContainerArticleResponse(int AddContainerArticleResult) {
            this.AddContainerArticleResult = AddContainerArticleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContainerArticleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteContainerArticleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteContainerArticleResult;
        
        public DeleteContainerArticleResponse() {
        }
        
        public DeleteContainerArticleResponse(bool DeleteContainerArticleResult) {
            this.DeleteContainerArticleResult = DeleteContainerArticleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContainerArticlesResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetContainerArticlesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewContainerArticleInfo[] GetContainerArticlesResult;
        
        public GetContainerArticlesResponse() {
        }
        
        public GetContainerArticlesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewContainerArticleInfo[] GetContainerArticlesResult) {
            this.GetContainerArticlesResult = GetContainerArticlesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReturnOfGoodInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReturnOfGoodInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo NewReturnOfGoodInfoResult;
        
        public NewReturnOfGoodInfoResponse() {
        }
        
        public NewReturnOfGoodInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo NewReturnOfGoodInfoResult) {
            this.NewReturnOfGoodInfoResult = NewReturnOfGoodInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReturnOfGoodResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class AddReturnOfGoodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int AddReturnOfGoodResult;
        
        public AddReturnOfGoodResponse() {
        }
        
        public AddReturnOfGoodResponse(int AddReturnOfGoodResult) {
            this.AddReturnOfGoodResult = AddReturnOfGoodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReturnOfGoodResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class DeleteReturnOfGoodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public bool DeleteReturnOfGoodResult;
        
        public DeleteReturnOfGoodResponse() {
        }
        
        public DeleteReturnOfGoodResponse(bool DeleteReturnOfGoodResult) {
            this.DeleteReturnOfGoodResult = DeleteReturnOfGoodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnOfGoodsResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetReturnOfGoodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReturnOfGoodInfo[] GetReturnOfGoodsResult;
        
        public GetReturnOfGoodsResponse() {
        }
        
        public GetReturnOfGoodsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReturnOfGoodInfo[] GetReturnOfGoodsResult) {
            this.GetReturnOfGoodsResult = GetReturnOfGoodsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReturnOfGoodResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetSingleReturnOfGoodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo GetSingleReturnOfGoodResult;
        
        public GetSingleReturnOfGoodResponse() {
        }
        
        public GetSingleReturnOfGoodResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo GetSingleReturnOfGoodResult) {
            this.GetSingleReturnOfGoodResult = GetSingleReturnOfGoodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueReturnOfGoodsReturnNumber", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetUniqueReturnOfGoodsReturnNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueReturnOfGoodsReturnNumberRequest() {
        }
        
        public GetUniqueReturnOfGoodsReturnNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnOfGoodsReasonsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetReturnOfGoodsReasonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReturnOfGoodsReasonInfo[] GetReturnOfGoodsReasonsResult;
        
        public GetReturnOfGoodsReasonsResponse() {
        }
        
        public GetReturnOfGoodsReasonsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReturnOfGoodsReasonInfo[] GetReturnOfGoodsReasonsResult) {
            this.GetReturnOfGoodsReasonsResult = GetReturnOfGoodsReasonsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreTypeProductsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetStoreTypeProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreTypeProductInfo[] GetStoreTypeProductsResult;
        
        public GetStoreTypeProductsResponse() {
        }
        
        public GetStoreTypeProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreTypeProductInfo[] GetStoreTypeProductsResult) {
            this.GetStoreTypeProductsResult = GetStoreTypeProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWebshopProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteWebshopProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteWebshopProductResult;
        
        public DeleteWebshopProductResponse() {
        }
        
        public DeleteWebshopProductResponse(bool DeleteWebshopProductResult) {
            this.DeleteWebshopProductResult = DeleteWebshopProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebshopProductsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetWebshopProductsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetWebshopProductsCountResult;
        
        public GetWebshopProductsCountResponse() {
        }
        
        public GetWebshopProductsCountResponse(int GetWebshopProductsCountResult) {
            this.GetWebshopProductsCountResult = GetWebshopProductsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkAddWebshopProductsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class BulkAddWebshopProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int BulkAddWebshopProductsResult;
        
        public BulkAddWebshopProductsResponse() {
        }
        
        public BulkAddWebshopProductsResponse(int BulkAddWebshopProductsResult) {
            this.BulkAddWebshopProductsResult = BulkAddWebshopProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReturnOfGoodsReasonResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleReturnOfGoodsReasonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonInfo GetSingleReturnOfGoodsReasonResult;
        
        public GetSingleReturnOfGoodsReasonResponse() {
        }
        
        public GetSingleReturnOfGoodsReasonResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonInfo GetSingleReturnOfGoodsReasonResult) {
            this.GetSingleReturnOfGoodsReasonResult = GetSingleReturnOfGoodsReasonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReturnOfGoodsRowInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewReturnOfGoodsRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo NewReturnOfGoodsRowInfoResult;
        
        public NewReturnOfGoodsRowInfoResponse() {
        }
        
        public NewReturnOfGoodsRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo NewReturnOfGoodsRowInfoResult) {
            this.NewReturnOfGoodsRowInfoResult = NewReturnOfGoodsRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReturnOfGoodsRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReturnOfGoodsRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReturnOfGoodsRowsFilterRequest() {
        }
        
        public NewReturnOfGoodsRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReturnOfGoodsRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReturnOfGoodsRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowsFilter NewReturnOfGoodsRowsFilterResult;
        
        public NewReturnOfGoodsRowsFilterResponse() {
        }
        
        public NewReturnOfGoodsRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowsFilter NewReturnOfGoodsRowsFilterResult) {
            this.NewReturnOfGoodsRowsFilterResult = NewReturnOfGoodsRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesWarrantiesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetCompaniesWarrantiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewWarrantyInfo[] GetCompaniesWarrantiesResult;
        
        public GetCompaniesWarrantiesResponse() {
        }
        
        public GetCompaniesWarrantiesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewWarrantyInfo[] GetCompaniesWarrantiesResult) {
            this.GetCompaniesWarrantiesResult = GetCompaniesWarrantiesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWebshopClassificationsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewWebshopClassificationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewWebshopClassificationsFilterRequest() {
        }
        
        public NewWebshopClassificationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleWebshopClassificationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleWebshopClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationInfo GetSingleWebshopClassificationResult;
        
        public GetSingleWebshopClassificationResponse() {
        }
        
        public GetSingleWebshopClassificationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationInfo GetSingleWebshopClassificationResult) {
            this.GetSingleWebshopClassificationResult = GetSingleWebshopClassificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebshopClassificationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateWebshopClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateWebshopClassificationResult;
        
        public UpdateWebshopClassificationResponse() {
        }
        
        public UpdateWebshopClassificationResponse(int UpdateWebshopClassificationResult) {
            this.UpdateWebshopClassificationResult = UpdateWebshopClassificationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyWebshopClassificationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyWebshopClassificationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyWebshopClassificationInfoResult;
        
        public VerifyWebshopClassificationInfoResponse() {
        }
        
        public VerifyWebshopClassificationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyWebshopClassificationInfoResult) {
            this.VerifyWebshopClassificationInfoResult = VerifyWebshopClassificationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationClassInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationClassInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLocationClassInfoRequest() {
        }
        
        public NewLocationClassInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationClassInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo NewLocationClassInfoResult;
        
        public NewLocationClassInfoResponse() {
        }
        
        public NewLocationClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo NewLocationClassInfoResult) {
            this.NewLocationClassInfoResult = NewLocationClassInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationClassesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationClassesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassesFilter NewLocationClassesFilterResult;
        
        public NewLocationClassesFilterResponse() {
        }
        
        public NewLocationClassesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassesFilter NewLocationClassesFilterResult) {
            this.NewLocationClassesFilterResult = NewLocationClassesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationClassResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddLocationClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLocationClassResult;
        
        public AddLocationClassResponse() {
        }
        
        public AddLocationClassResponse(int AddLocationClassResult) {
            this.AddLocationClassResult = AddLocationClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationClassesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLocationClassesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationClassInfo[] GetLocationClassesResult;
        
        public GetLocationClassesResponse() {
        }
        
        public GetLocationClassesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationClassInfo[] GetLocationClassesResult) {
            this.GetLocationClassesResult = GetLocationClassesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationClassResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetSingleLocationClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo GetSingleLocationClassResult;
        
        public GetSingleLocationClassResponse() {
        }
        
        public GetSingleLocationClassResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo GetSingleLocationClassResult) {
            this.GetSingleLocationClassResult = GetSingleLocationClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTransportClassInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewTransportClassInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewTransportClassInfoRequest() {
        }
        
        public NewTransportClassInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTransportClassInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewTransportClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo NewTransportClassInfoResult;
        
        public NewTransportClassInfoResponse() {
        }
        
        public NewTransportClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo NewTransportClassInfoResult) {
            this.NewTransportClassInfoResult = NewTransportClassInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTransportClassesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewTransportClassesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewTransportClassesFilterRequest() {
        }
        
        public NewTransportClassesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTransportClassesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewTransportClassesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassesFilter NewTransportClassesFilterResult;
        
        public NewTransportClassesFilterResponse() {
        }
        
        public NewTransportClassesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassesFilter NewTransportClassesFilterResult) {
            this.NewTransportClassesFilterResult = NewTransportClassesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTransportClassResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class AddTransportClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int AddTransportClassResult;
        
        public AddTransportClassResponse() {
        }
        
        public AddTransportClassResponse(int AddTransportClassResult) {
            this.AddTransportClassResult = AddTransportClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTransportClassResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class DeleteTransportClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public bool DeleteTransportClassResult;
        
        public DeleteTransportClassResponse() {
        }
        
        public DeleteTransportClassResponse(bool DeleteTransportClassResult) {
            this.DeleteTransportClassResult = DeleteTransportClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleTransportClassResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetSingleTransportClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo GetSingleTransportClassResult;
        
        public GetSingleTransportClassResponse() {
        }
        
        public GetSingleTransportClassResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo GetSingleTransportClassResult) {
            this.GetSingleTransportClassResult = GetSingleTransportClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransportClassesResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetTransportClassesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewTransportClassInfo[] GetTransportClassesResult;
        
        public GetTransportClassesResponse() {
        }
        
        public GetTransportClassesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewTransportClassInfo[] GetTransportClassesResult) {
            this.GetTransportClassesResult = GetTransportClassesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTransportClassResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class UpdateTransportClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public int UpdateTransportClassResult;
        
        public UpdateTransportClassResponse() {
        }
        
        public UpdateTransportClassResponse(int UpdateTransportClassResult) {
            this.UpdateTransportClassResult = UpdateTransportClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyTransportClassInfoResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class VerifyTransportClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyTransportClassInfoResult;
        
        public VerifyTransportClassInfoResponse() {
        }
        
        public VerifyTransportClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyTransportClassInfoResult) {
            this.VerifyTransportClassInfoResult = VerifyTransportClassInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateClassificationTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateClassificationTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateClassificationTranslationResult;
        
        public SmartUpdateClassificationTranslationResponse() {
        }
        
        public SmartUpdateClassificationTranslationResponse(int SmartUpdateClassificationTranslationResult) {
            this.SmartUpdateClassificationTranslationResult = SmartUpdateClassificationTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPackageTranslationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPackageTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageTranslationInfo NewPackageTranslationInfoResult;
        
        public NewPackageTranslationInfoResponse() {
        }
        
        public NewPackageTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageTranslationInfo NewPackageTranslationInfoResult) {
            this.NewPackageTranslationInfoResult = NewPackageTranslationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPackageTranslationsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPackageTranslationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPackageTranslationsFilterRequest() {
        }
        
        public NewPackageTranslationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackageTranslationsResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class GetPackageTranslationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPackageTranslationInfo[] GetPackageTranslationsResult;
        
        public GetPackageTranslationsResponse() {
        }
        
        public GetPackageTranslationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPackageTranslationInfo[] GetPackageTranslationsResult) {
            this.GetPackageTranslationsResult = GetPackageTranslationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPackageTranslationInfoResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class VerifyPackageTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPackageTranslationInfoResult;
        
        public VerifyPackageTranslationInfoResponse() {
        }
        
        public VerifyPackageTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPackageTranslationInfoResult) {
            this.VerifyPackageTranslationInfoResult = VerifyPackageTranslationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierTranslationInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSupplierTranslationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSupplierTranslationInfoRequest() {
        }
        
        public NewSupplierTranslationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierTranslationsFilter", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class NewSupplierTranslationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSupplierTranslationsFilterRequest() {
        }
        
        public NewSupplierTranslationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSupplierTranslationResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class AddSupplierTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int AddSupplierTranslationResult;
        
        public AddSupplierTranslationResponse() {
        }
        
        public AddSupplierTranslationResponse(int AddSupplierTranslationResult) {
            this.AddSupplierTranslationResult = AddSupplierTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSupplierTranslationResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class GetSingleSupplierTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierTranslationInfo GetSingleSupplierTranslationResult;
        
        public GetSingleSupplierTranslationResponse() {
        }
        
        public GetSingleSupplierTranslationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierTranslationInfo GetSingleSupplierTranslationResult) {
            this.GetSingleSupplierTranslationResult = GetSingleSupplierTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSupplierTranslationResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class UpdateSupplierTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int UpdateSupplierTranslationResult;
        
        public UpdateSupplierTranslationResponse() {
        }
        
        public UpdateSupplierTranslationResponse(int UpdateSupplierTranslationResult) {
            this.UpdateSupplierTranslationResult = UpdateSupplierTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySupplierTranslationInfoResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class VerifySupplierTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySupplierTranslationInfoResult;
        
        public VerifySupplierTranslationInfoResponse() {
        }
        
        public VerifySupplierTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySupplierTranslationInfoResult) {
            this.VerifySupplierTranslationInfoResult = VerifySupplierTranslationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateSupplierTranslationResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class SmartUpdateSupplierTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int SmartUpdateSupplierTranslationResult;
        
        public SmartUpdateSupplierTranslationResponse() {
        }
        
        public SmartUpdateSupplierTranslationResponse(int SmartUpdateSupplierTranslationResult) {
            this.SmartUpdateSupplierTranslationResult = SmartUpdateSupplierTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewVatTranslationInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewVatTranslationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewVatTranslationInfoRequest() {
        }
        
        public NewVatTranslationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewVatTranslationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewVatTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VatTranslationInfo NewVatTranslationInfoResult;
        
        public NewVatTranslationInfoResponse() {
        }
        
        public NewVatTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VatTranslationInfo NewVatTranslationInfoResult) {
            this.NewVatTranslationInfoResult = NewVatTranslationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewVatTranslationsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewVatTranslationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewVatTranslationsFilterRequest() {
        }
        
        public NewVatTranslationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewVatTranslationsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewVatTranslationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VatTranslationsFilter NewVatTranslationsFilterResult;
        
        public NewVatTranslationsFilterResponse() {
        }
        
        public NewVatTranslationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VatTranslationsFilter NewVatTranslationsFilterResult) {
            this.NewVatTranslationsFilterResult = NewVatTranslationsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleVatTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleVatTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VatTranslationInfo GetSingleVatTranslationResult;
        
        public GetSingleVatTranslationResponse() {
        }
        
        public GetSingleVatTranslationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VatTranslationInfo GetSingleVatTranslationResult) {
            this.GetSingleVatTranslationResult = GetSingleVatTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVatTranslationsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetVatTranslationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewVatTranslationInfo[] GetVatTranslationsResult;
        
        public GetVatTranslationsResponse() {
        }
        
        public GetVatTranslationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewVatTranslationInfo[] GetVatTranslationsResult) {
            this.GetVatTranslationsResult = GetVatTranslationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyVatTranslationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyVatTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyVatTranslationInfoResult;
        
        public VerifyVatTranslationInfoResponse() {
        }
        
        public VerifyVatTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyVatTranslationInfoResult) {
            this.VerifyVatTranslationInfoResult = VerifyVatTranslationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateVatTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateVatTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateVatTranslationResult;
        
        public SmartUpdateVatTranslationResponse() {
        }
        
        public SmartUpdateVatTranslationResponse(int SmartUpdateVatTranslationResult) {
            this.SmartUpdateVatTranslationResult = SmartUpdateVatTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDimensionTranslationInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDimensionTranslationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDimensionTranslationInfoRequest() {
        }
        
        public NewDimensionTranslationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDimensionTranslationsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewDimensionTranslationsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewDimensionTranslationsFilterRequest() {
        }
        
        public NewDimensionTranslationsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDimensionTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddDimensionTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddDimensionTranslationResult;
        
        public AddDimensionTranslationResponse() {
        }
        
        public AddDimensionTranslationResponse(int AddDimensionTranslationResult) {
            this.AddDimensionTranslationResult = AddDimensionTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDimensionTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteDimensionTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteDimensionTranslationResult;
        
        public DeleteDimensionTranslationResponse() {
        }
        
        public DeleteDimensionTranslationResponse(bool DeleteDimensionTranslationResult) {
            this.DeleteDimensionTranslationResult = DeleteDimensionTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionTranslationsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetDimensionTranslationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDimensionTranslationInfo[] GetDimensionTranslationsResult;
        
        public GetDimensionTranslationsResponse() {
        }
        
        public GetDimensionTranslationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDimensionTranslationInfo[] GetDimensionTranslationsResult) {
            this.GetDimensionTranslationsResult = GetDimensionTranslationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleDimensionTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleDimensionTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionTranslationInfo GetSingleDimensionTranslationResult;
        
        public GetSingleDimensionTranslationResponse() {
        }
        
        public GetSingleDimensionTranslationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionTranslationInfo GetSingleDimensionTranslationResult) {
            this.GetSingleDimensionTranslationResult = GetSingleDimensionTranslationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDimensionTranslationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyDimensionTranslationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDimensionTranslationInfoResult;
        
        public VerifyDimensionTranslationInfoResponse() {
        }
        
        public VerifyDimensionTranslationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDimensionTranslationInfoResult) {
            this.VerifyDimensionTranslationInfoResult = VerifyDimensionTranslationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionVoucherInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPromotionVoucherInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo NewPromotionVoucherInfoResult;
        
        public NewPromotionVoucherInfoResponse() {
        }
        
        public NewPromotionVoucherInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo NewPromotionVoucherInfoResult) {
            this.NewPromotionVoucherInfoResult = NewPromotionVoucherInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionVouchersFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPromotionVouchersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPromotionVouchersFilterRequest() {
        }
        
        public NewPromotionVouchersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionVouchersFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPromotionVouchersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVouchersFilter NewPromotionVouchersFilterResult;
        
        public NewPromotionVouchersFilterResponse() {
        }
        
        public NewPromotionVouchersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVouchersFilter NewPromotionVouchersFilterResult) {
            this.NewPromotionVouchersFilterResult = NewPromotionVouchersFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPromotionVoucherResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPromotionVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPromotionVoucherResult;
        
        public AddPromotionVoucherResponse() {
        }
        
        public AddPromotionVoucherResponse(int AddPromotionVoucherResult) {
            this.AddPromotionVoucherResult = AddPromotionVoucherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateSizeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateSizeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateSizeResult;
        
        public SmartUpdateSizeResponse() {
        }
        
        public SmartUpdateSizeResponse(int SmartUpdateSizeResult) {
            this.SmartUpdateSizeResult = SmartUpdateSizeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSizeTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSizeTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSizeTypeInfoRequest() {
        }
        
        public NewSizeTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSizeTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddSizeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddSizeTypeResult;
        
        public AddSizeTypeResponse() {
        }
        
        public AddSizeTypeResponse(int AddSizeTypeResult) {
            this.AddSizeTypeResult = AddSizeTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSizeTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteSizeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteSizeTypeResult;
        
        public DeleteSizeTypeResponse() {
        }
        
        public DeleteSizeTypeResponse(bool DeleteSizeTypeResult) {
            this.DeleteSizeTypeResult = DeleteSizeTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSizeTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleSizeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo GetSingleSizeTypeResult;
        
        public GetSingleSizeTypeResponse() {
        }
        
        public GetSingleSizeTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo GetSingleSizeTypeResult) {
            this.GetSingleSizeTypeResult = GetSingleSizeTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSizeTypes", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesSizeTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo info;
        
        public GetCompaniesSizeTypesRequest() {
        }
        
        public GetCompaniesSizeTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo info) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSizeTypesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesSizeTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSizeTypeInfo[] GetCompaniesSizeTypesResult;
        
        public GetCompaniesSizeTypesResponse() {
        }
        
        public GetCompaniesSizeTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSizeTypeInfo[] GetCompaniesSizeTypesResult) {
            this.GetCompaniesSizeTypesResult = GetCompaniesSizeTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySizeTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifySizeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySizeTypeResult;
        
        public VerifySizeTypeResponse() {
        }
        
        public VerifySizeTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySizeTypeResult) {
            this.VerifySizeTypeResult = VerifySizeTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStackTypeInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewStackTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewStackTypeInfoRequest() {
        }
        
        public NewStackTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewVatInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewVatInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewVatInfoRequest() {
        }
        
        public NewVatInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVatResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class AddVatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int AddVatResult;
        
        public AddVatResponse() {
        }
        
        public AddVatResponse(int AddVatResult) {
            this.AddVatResult = AddVatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVatResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class DeleteVatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public bool DeleteVatResult;
        
        public DeleteVatResponse() {
        }
        
        public DeleteVatResponse(bool DeleteVatResult) {
            this.DeleteVatResult = DeleteVatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVatIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllVatIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllVatIdsRequest() {
        }
        
        public GetAllVatIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedVatsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedVatsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedVatsCountResult;
        
        public GetModifiedVatsCountResponse() {
        }
        
        public GetModifiedVatsCountResponse(int GetModifiedVatsCountResult) {
            this.GetModifiedVatsCountResult = GetModifiedVatsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarehouseCountHeaderInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewWarehouseCountHeaderInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewWarehouseCountHeaderInfoRequest() {
        }
        
        public NewWarehouseCountHeaderInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyWarehouseCountHeaderInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyWarehouseCountHeaderInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyWarehouseCountHeaderInfoResult;
        
        public VerifyWarehouseCountHeaderInfoResponse() {
        }
        
        public VerifyWarehouseCountHeaderInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyWarehouseCountHeaderInfoResult) {
            this.VerifyWarehouseCountHeaderInfoResult = VerifyWarehouseCountHeaderInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWarehouseCountResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class AddWarehouseCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int AddWarehouseCountResult;
        
        public AddWarehouseCountResponse() {
        }
        
        public AddWarehouseCountResponse(int AddWarehouseCountResult) {
            this.AddWarehouseCountResult = AddWarehouseCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehouseCountsResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetWarehouseCountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewWarehouseCountInfo[] GetWarehouseCountsResult;
        
        public GetWarehouseCountsResponse() {
        }
        
        public GetWarehouseCountsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewWarehouseCountInfo[] GetWarehouseCountsResult) {
            this.GetWarehouseCountsResult = GetWarehouseCountsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyWarehouseCountInfoResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class VerifyWarehouseCountInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyWarehouseCountInfoResult;
        
        public VerifyWarehouseCountInfoResponse() {
        }
        
        public VerifyWarehouseCountInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyWarehouseCountInfoResult) {
            this.VerifyWarehouseCountInfoResult = VerifyWarehouseCountInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarrantyInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewWarrantyInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewWarrantyInfoRequest() {
        }
        
        public NewWarrantyInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarrantyInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewWarrantyInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo NewWarrantyInfoResult;
        
        public NewWarrantyInfoResponse() {
        }
        
        public NewWarrantyInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo NewWarrantyInfoResult) {
            this.NewWarrantyInfoResult = NewWarrantyInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWarrantyResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class AddWarrantyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int AddWarrantyResult;
        
        public AddWarrantyResponse() {
        }
        
        public AddWarrantyResponse(int AddWarrantyResult) {
            this.AddWarrantyResult = AddWarrantyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleWarrantyResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetSingleWarrantyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo GetSingleWarrantyResult;
        
        public GetSingleWarrantyResponse() {
        }
        
        public GetSingleWarrantyResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo GetSingleWarrantyResult) {
            this.GetSingleWarrantyResult = GetSingleWarrantyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveSaleOrderRowsResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class ReserveSaleOrderRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public bool ReserveSaleOrderRowsResult;
        
        public ReserveSaleOrderRowsResponse() {
        }
        
        public ReserveSaleOrderRowsResponse(bool ReserveSaleOrderRowsResult) {
            this.ReserveSaleOrderRowsResult = ReserveSaleOrderRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleOrderClassResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class DeleteSaleOrderClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public bool DeleteSaleOrderClassResult;
        
        public DeleteSaleOrderClassResponse() {
        }
        
        public DeleteSaleOrderClassResponse(bool DeleteSaleOrderClassResult) {
            this.DeleteSaleOrderClassResult = DeleteSaleOrderClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSaleOrderClassResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public partial class GetSingleSaleOrderClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo GetSingleSaleOrderClassResult;
        
        public GetSingleSaleOrderClassResponse() {
        }
        
        public GetSingleSaleOrderClassResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo GetSingleSaleOrderClassResult) {
            this.GetSingleSaleOrderClassResult = GetSingleSaleOrderClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleOrderInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSaleOrderInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleOrderInfoRequest() {
        }
        
        public NewSaleOrderInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleOrdersFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSaleOrdersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrdersFilter NewSaleOrdersFilterResult;
        
        public NewSaleOrdersFilterResponse() {
        }
        
        public NewSaleOrdersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrdersFilter NewSaleOrdersFilterResult) {
            this.NewSaleOrdersFilterResult = NewSaleOrdersFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleOrdersCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSaleOrdersCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetSaleOrdersCountResult;
        
        public GetSaleOrdersCountResponse() {
        }
        
        public GetSaleOrdersCountResponse(int GetSaleOrdersCountResult) {
            this.GetSaleOrdersCountResult = GetSaleOrdersCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSaleOrderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleSaleOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderInfo GetSingleSaleOrderResult;
        
        public GetSingleSaleOrderResponse() {
        }
        
        public GetSingleSaleOrderResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderInfo GetSingleSaleOrderResult) {
            this.GetSingleSaleOrderResult = GetSingleSaleOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySaleOrderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifySaleOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleOrderResult;
        
        public VerifySaleOrderResponse() {
        }
        
        public VerifySaleOrderResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleOrderResult) {
            this.VerifySaleOrderResult = VerifySaleOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessEdiOrderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ProcessEdiOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int ProcessEdiOrderResult;
        
        public ProcessEdiOrderResponse() {
        }
        
        public ProcessEdiOrderResponse(int ProcessEdiOrderResult) {
            this.ProcessEdiOrderResult = ProcessEdiOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessInboundMessagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ProcessInboundMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int ProcessInboundMessagesResult;
        
        public ProcessInboundMessagesResponse() {
        }
        
        public ProcessInboundMessagesResponse(int ProcessInboundMessagesResult) {
            this.ProcessInboundMessagesResult = ProcessInboundMessagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueSaleOrderNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueSaleOrderNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueSaleOrderNumberRequest() {
        }
        
        public GetUniqueSaleOrderNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueSaleOrderNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueSaleOrderNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetUniqueSaleOrderNumberResult;
        
        public GetUniqueSaleOrderNumberResponse() {
        }
        
        public GetUniqueSaleOrderNumberResponse(int GetUniqueSaleOrderNumberResult) {
            this.GetUniqueSaleOrderNumberResult = GetUniqueSaleOrderNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReOpenSaleOrderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ReOpenSaleOrderResponse {
        
        public ReOpenSaleOrderResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationNumbersResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetReservationNumbersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public string GetReservationNumbersResult;
        
        public GetReservationNumbersResponse() {
        }
        
        public GetReservationNumbersResponse(string GetReservationNumbersResult) {
            this.GetReservationNumbersResult = GetReservationNumbersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleOrderRowInfoResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class NewSaleOrderRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderRowInfo NewSaleOrderRowInfoResult;
        
        public NewSaleOrderRowInfoResponse() {
        }
        
        public NewSaleOrderRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderRowInfo NewSaleOrderRowInfoResult) {
            this.NewSaleOrderRowInfoResult = NewSaleOrderRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSaleOrderRowResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetSingleSaleOrderRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderRowInfo GetSingleSaleOrderRowResult;
        
        public GetSingleSaleOrderRowResponse() {
        }
        
        public GetSingleSaleOrderRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderRowInfo GetSingleSaleOrderRowResult) {
            this.GetSingleSaleOrderRowResult = GetSingleSaleOrderRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewSaleOrderRowResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetSingleViewSaleOrderRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderRowInfo GetSingleViewSaleOrderRowResult;
        
        public GetSingleViewSaleOrderRowResponse() {
        }
        
        public GetSingleViewSaleOrderRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderRowInfo GetSingleViewSaleOrderRowResult) {
            this.GetSingleViewSaleOrderRowResult = GetSingleViewSaleOrderRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSeasonProfileInfo", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class NewSeasonProfileInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSeasonProfileInfoRequest() {
        }
        
        public NewSeasonProfileInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSeasonProfilesFilter", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class NewSeasonProfilesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSeasonProfilesFilterRequest() {
        }
        
        public NewSeasonProfilesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSeasonProfileRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSeasonProfileRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSeasonProfileRowInfoRequest() {
        }
        
        public NewSeasonProfileRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSeasonProfileRowsFilter", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class NewSeasonProfileRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSeasonProfileRowsFilterRequest() {
        }
        
        public NewSeasonProfileRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportsByCategoryNumberOrReportNumberResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetReportsByCategoryNumberOrReportNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo[] GetReportsByCategoryNumberOrReportNumberResult;
        
        public GetReportsByCategoryNumberOrReportNumberResponse() {
        }
        
        public GetReportsByCategoryNumberOrReportNumberResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo[] GetReportsByCategoryNumberOrReportNumberResult) {
            this.GetReportsByCategoryNumberOrReportNumberResult = GetReportsByCategoryNumberOrReportNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportReportsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class ExportReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public string ExportReportsResult;
        
        public ExportReportsResponse() {
        }
        
        public ExportReportsResponse(string ExportReportsResult) {
            this.ExportReportsResult = ExportReportsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReportsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class ImportReportsResponse {
        
        public ImportReportsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReportCategoryResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetSingleReportCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo GetSingleReportCategoryResult;
        
        public GetSingleReportCategoryResponse() {
        }
        
        public GetSingleReportCategoryResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo GetSingleReportCategoryResult) {
            this.GetSingleReportCategoryResult = GetSingleReportCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportCategoriesResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetReportCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportCategoryInfo[] GetReportCategoriesResult;
        
        public GetReportCategoriesResponse() {
        }
        
        public GetReportCategoriesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportCategoryInfo[] GetReportCategoriesResult) {
            this.GetReportCategoriesResult = GetReportCategoriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportDescriptionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class AddReportDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddReportDescriptionResult;
        
        public AddReportDescriptionResponse() {
        }
        
        public AddReportDescriptionResponse(int AddReportDescriptionResult) {
            this.AddReportDescriptionResult = AddReportDescriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportDescriptionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class DeleteReportDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteReportDescriptionResult;
        
        public DeleteReportDescriptionResponse() {
        }
        
        public DeleteReportDescriptionResponse(bool DeleteReportDescriptionResult) {
            this.DeleteReportDescriptionResult = DeleteReportDescriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportDescriptionsResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetReportDescriptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportDescriptionInfo[] GetReportDescriptionsResult;
        
        public GetReportDescriptionsResponse() {
        }
        
        public GetReportDescriptionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportDescriptionInfo[] GetReportDescriptionsResult) {
            this.GetReportDescriptionsResult = GetReportDescriptionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSeasonProfileRowResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class AddSeasonProfileRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int AddSeasonProfileRowResult;
        
        public AddSeasonProfileRowResponse() {
        }
        
        public AddSeasonProfileRowResponse(int AddSeasonProfileRowResult) {
            this.AddSeasonProfileRowResult = AddSeasonProfileRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSeasonProfileRowResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class DeleteSeasonProfileRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public bool DeleteSeasonProfileRowResult;
        
        public DeleteSeasonProfileRowResponse() {
        }
        
        public DeleteSeasonProfileRowResponse(bool DeleteSeasonProfileRowResult) {
            this.DeleteSeasonProfileRowResult = DeleteSeasonProfileRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSeasonProfileRowResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class GetSingleSeasonProfileRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SeasonProfileRowInfo GetSingleSeasonProfileRowResult;
        
        public GetSingleSeasonProfileRowResponse() {
        }
        
        public GetSingleSeasonProfileRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SeasonProfileRowInfo GetSingleSeasonProfileRowResult) {
            this.GetSingleSeasonProfileRowResult = GetSingleSeasonProfileRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSeasonProfileRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateSeasonProfileRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateSeasonProfileRowResult;
        
        public UpdateSeasonProfileRowResponse() {
        }
        
        public UpdateSeasonProfileRowResponse(int UpdateSeasonProfileRowResult) {
            this.UpdateSeasonProfileRowResult = UpdateSeasonProfileRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSizeInfo", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class NewSizeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSizeInfoRequest() {
        }
        
        public NewSizeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSizeResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class GetSingleSizeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeInfo GetSingleSizeResult;
        
        public GetSingleSizeResponse() {
        }
        
        public GetSingleSizeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeInfo GetSingleSizeResult) {
            this.GetSingleSizeResult = GetSingleSizeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSizesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSizesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSizeInfo[] GetSizesResult;
        
        public GetSizesResponse() {
        }
        
        public GetSizesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSizeInfo[] GetSizesResult) {
            this.GetSizesResult = GetSizesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQueueBustingSaleRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyQueueBustingSaleRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQueueBustingSaleRowInfoResult;
        
        public VerifyQueueBustingSaleRowInfoResponse() {
        }
        
        public VerifyQueueBustingSaleRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQueueBustingSaleRowInfoResult) {
            this.VerifyQueueBustingSaleRowInfoResult = VerifyQueueBustingSaleRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQueueBustingSaleResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class DeleteQueueBustingSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public bool DeleteQueueBustingSaleResult;
        
        public DeleteQueueBustingSaleResponse() {
        }
        
        public DeleteQueueBustingSaleResponse(bool DeleteQueueBustingSaleResult) {
            this.DeleteQueueBustingSaleResult = DeleteQueueBustingSaleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQueueBustingSaleInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyQueueBustingSaleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQueueBustingSaleInfoResult;
        
        public VerifyQueueBustingSaleInfoResponse() {
        }
        
        public VerifyQueueBustingSaleInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQueueBustingSaleInfoResult) {
            this.VerifyQueueBustingSaleInfoResult = VerifyQueueBustingSaleInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQueueBustingTemplateInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewQueueBustingTemplateInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewQueueBustingTemplateInfoRequest() {
        }
        
        public NewQueueBustingTemplateInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQueueBustingTemplatesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewQueueBustingTemplatesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplatesFilter NewQueueBustingTemplatesFilterResult;
        
        public NewQueueBustingTemplatesFilterResponse() {
        }
        
        public NewQueueBustingTemplatesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplatesFilter NewQueueBustingTemplatesFilterResult) {
            this.NewQueueBustingTemplatesFilterResult = NewQueueBustingTemplatesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQueueBustingTemplateResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddQueueBustingTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddQueueBustingTemplateResult;
        
        public AddQueueBustingTemplateResponse() {
        }
        
        public AddQueueBustingTemplateResponse(int AddQueueBustingTemplateResult) {
            this.AddQueueBustingTemplateResult = AddQueueBustingTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQueueBustingTemplateResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateQueueBustingTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateQueueBustingTemplateResult;
        
        public UpdateQueueBustingTemplateResponse() {
        }
        
        public UpdateQueueBustingTemplateResponse(int UpdateQueueBustingTemplateResult) {
            this.UpdateQueueBustingTemplateResult = UpdateQueueBustingTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQueueBustingTemplateInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyQueueBustingTemplateInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQueueBustingTemplateInfoResult;
        
        public VerifyQueueBustingTemplateInfoResponse() {
        }
        
        public VerifyQueueBustingTemplateInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQueueBustingTemplateInfoResult) {
            this.VerifyQueueBustingTemplateInfoResult = VerifyQueueBustingTemplateInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReceivedProductInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReceivedProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo NewReceivedProductInfoResult;
        
        public NewReceivedProductInfoResponse() {
        }
        
        public NewReceivedProductInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo NewReceivedProductInfoResult) {
            this.NewReceivedProductInfoResult = NewReceivedProductInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReceivedProductResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class AddReceivedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddReceivedProductResult;
        
        public AddReceivedProductResponse() {
        }
        
        public AddReceivedProductResponse(int AddReceivedProductResult) {
            this.AddReceivedProductResult = AddReceivedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReceivedProductResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class DeleteReceivedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public bool DeleteReceivedProductResult;
        
        public DeleteReceivedProductResponse() {
        }
        
        public DeleteReceivedProductResponse(bool DeleteReceivedProductResult) {
            this.DeleteReceivedProductResult = DeleteReceivedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReceivedProductResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetSingleReceivedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo GetSingleReceivedProductResult;
        
        public GetSingleReceivedProductResponse() {
        }
        
        public GetSingleReceivedProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo GetSingleReceivedProductResult) {
            this.GetSingleReceivedProductResult = GetSingleReceivedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetReceivedProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReceivedProductInfo[] GetReceivedProductsResult;
        
        public GetReceivedProductsResponse() {
        }
        
        public GetReceivedProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReceivedProductInfo[] GetReceivedProductsResult) {
            this.GetReceivedProductsResult = GetReceivedProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductsForWarehouseCountResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetReceivedProductsForWarehouseCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReceivedProductInfo[] GetReceivedProductsForWarehouseCountResult;
        
        public GetReceivedProductsForWarehouseCountResponse() {
        }
        
        public GetReceivedProductsForWarehouseCountResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReceivedProductInfo[] GetReceivedProductsForWarehouseCountResult) {
            this.GetReceivedProductsForWarehouseCountResult = GetReceivedProductsForWarehouseCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReceivedProductResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class UpdateReceivedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateReceivedProductResult;
        
        public UpdateReceivedProductResponse() {
        }
        
        public UpdateReceivedProductResponse(int UpdateReceivedProductResult) {
            this.UpdateReceivedProductResult = UpdateReceivedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceivedProductResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class VerifyReceivedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReceivedProductResult;
        
        public VerifyReceivedProductResponse() {
        }
        
        public VerifyReceivedProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReceivedProductResult) {
            this.VerifyReceivedProductResult = VerifyReceivedProductResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductUniqueBookMarksResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetReceivedProductUniqueBookMarksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductBookMarkInfo[] GetReceivedProductUniqueBookMarksResult;
        
        public GetReceivedProductUniqueBookMarksResponse() {
        }
        
        public GetReceivedProductUniqueBookMarksResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductBookMarkInfo[] GetReceivedProductUniqueBookMarksResult) {
            this.GetReceivedProductUniqueBookMarksResult = GetReceivedProductUniqueBookMarksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiveCompletePurchaseOrderResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class ReceiveCompletePurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int ReceiveCompletePurchaseOrderResult;
        
        public ReceiveCompletePurchaseOrderResponse() {
        }
        
        public ReceiveCompletePurchaseOrderResponse(int ReceiveCompletePurchaseOrderResult) {
            this.ReceiveCompletePurchaseOrderResult = ReceiveCompletePurchaseOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReceivedProductConditionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReceivedProductConditionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReceivedProductConditionInfoRequest() {
        }
        
        public NewReceivedProductConditionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReceivedProductConditionsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReceivedProductConditionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReceivedProductConditionsFilterRequest() {
        }
        
        public NewReceivedProductConditionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReceivedProductConditionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateReceivedProductConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateReceivedProductConditionResult;
        
        public UpdateReceivedProductConditionResponse() {
        }
        
        public UpdateReceivedProductConditionResponse(int UpdateReceivedProductConditionResult) {
            this.UpdateReceivedProductConditionResult = UpdateReceivedProductConditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReceivedProductConditionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateReceivedProductConditionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GenerateReceivedProductConditionsResult;
        
        public GenerateReceivedProductConditionsResponse() {
        }
        
        public GenerateReceivedProductConditionsResponse(int GenerateReceivedProductConditionsResult) {
            this.GenerateReceivedProductConditionsResult = GenerateReceivedProductConditionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReceivedProductHeadersFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReceivedProductHeadersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeadersFilter NewReceivedProductHeadersFilterResult;
        
        public NewReceivedProductHeadersFilterResponse() {
        }
        
        public NewReceivedProductHeadersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeadersFilter NewReceivedProductHeadersFilterResult) {
            this.NewReceivedProductHeadersFilterResult = NewReceivedProductHeadersFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReceivedProductHeaderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteReceivedProductHeaderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteReceivedProductHeaderResult;
        
        public DeleteReceivedProductHeaderResponse() {
        }
        
        public DeleteReceivedProductHeaderResponse(bool DeleteReceivedProductHeaderResult) {
            this.DeleteReceivedProductHeaderResult = DeleteReceivedProductHeaderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReceivedProductHeaderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleReceivedProductHeaderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeaderInfo GetSingleReceivedProductHeaderResult;
        
        public GetSingleReceivedProductHeaderResponse() {
        }
        
        public GetSingleReceivedProductHeaderResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeaderInfo GetSingleReceivedProductHeaderResult) {
            this.GetSingleReceivedProductHeaderResult = GetSingleReceivedProductHeaderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceivedProductHeaderInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyReceivedProductHeaderInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReceivedProductHeaderInfoResult;
        
        public VerifyReceivedProductHeaderInfoResponse() {
        }
        
        public VerifyReceivedProductHeaderInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReceivedProductHeaderInfoResult) {
            this.VerifyReceivedProductHeaderInfoResult = VerifyReceivedProductHeaderInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReservationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReservationInfoRequest() {
        }
        
        public NewReservationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewReservationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo NewReservationInfoResult;
        
        public NewReservationInfoResponse() {
        }
        
        public NewReservationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo NewReservationInfoResult) {
            this.NewReservationInfoResult = NewReservationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationRowsResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetReservationRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReservationRowInfo[] GetReservationRowsResult;
        
        public GetReservationRowsResponse() {
        }
        
        public GetReservationRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReservationRowInfo[] GetReservationRowsResult) {
            this.GetReservationRowsResult = GetReservationRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePurchaseAssortmentResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetSinglePurchaseAssortmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo GetSinglePurchaseAssortmentResult;
        
        public GetSinglePurchaseAssortmentResponse() {
        }
        
        public GetSinglePurchaseAssortmentResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo GetSinglePurchaseAssortmentResult) {
            this.GetSinglePurchaseAssortmentResult = GetSinglePurchaseAssortmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseAssortmentResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class VerifyPurchaseAssortmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseAssortmentResult;
        
        public VerifyPurchaseAssortmentResponse() {
        }
        
        public VerifyPurchaseAssortmentResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseAssortmentResult) {
            this.VerifyPurchaseAssortmentResult = VerifyPurchaseAssortmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrderClassInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrderClassInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPurchaseOrderClassInfoRequest() {
        }
        
        public NewPurchaseOrderClassInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrderClassesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrderClassesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPurchaseOrderClassesFilterRequest() {
        }
        
        public NewPurchaseOrderClassesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrderClassesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseOrderClassesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassesFilter NewPurchaseOrderClassesFilterResult;
        
        public NewPurchaseOrderClassesFilterResponse() {
        }
        
        public NewPurchaseOrderClassesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassesFilter NewPurchaseOrderClassesFilterResult) {
            this.NewPurchaseOrderClassesFilterResult = NewPurchaseOrderClassesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseOrderClassResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class DeletePurchaseOrderClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public bool DeletePurchaseOrderClassResult;
        
        public DeletePurchaseOrderClassResponse() {
        }
        
        public DeletePurchaseOrderClassResponse(bool DeletePurchaseOrderClassResult) {
            this.DeletePurchaseOrderClassResult = DeletePurchaseOrderClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePurchaseOrderClassResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetSinglePurchaseOrderClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo GetSinglePurchaseOrderClassResult;
        
        public GetSinglePurchaseOrderClassResponse() {
        }
        
        public GetSinglePurchaseOrderClassResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo GetSinglePurchaseOrderClassResult) {
            this.GetSinglePurchaseOrderClassResult = GetSinglePurchaseOrderClassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseOrderClassInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class VerifyPurchaseOrderClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseOrderClassInfoResult;
        
        public VerifyPurchaseOrderClassInfoResponse() {
        }
        
        public VerifyPurchaseOrderClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseOrderClassInfoResult) {
            this.VerifyPurchaseOrderClassInfoResult = VerifyPurchaseOrderClassInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseStatusRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseStatusRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPurchaseStatusRowsFilterRequest() {
        }
        
        public NewPurchaseStatusRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseStatusRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseStatusRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowsFilter NewPurchaseStatusRowsFilterResult;
        
        public NewPurchaseStatusRowsFilterResponse() {
        }
        
        public NewPurchaseStatusRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowsFilter NewPurchaseStatusRowsFilterResult) {
            this.NewPurchaseStatusRowsFilterResult = NewPurchaseStatusRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPurchaseStatusRowResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class AddPurchaseStatusRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int AddPurchaseStatusRowResult;
        
        public AddPurchaseStatusRowResponse() {
        }
        
        public AddPurchaseStatusRowResponse(int AddPurchaseStatusRowResult) {
            this.AddPurchaseStatusRowResult = AddPurchaseStatusRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseStatusRowsResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetPurchaseStatusRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseStatusRowInfo[] GetPurchaseStatusRowsResult;
        
        public GetPurchaseStatusRowsResponse() {
        }
        
        public GetPurchaseStatusRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseStatusRowInfo[] GetPurchaseStatusRowsResult) {
            this.GetPurchaseStatusRowsResult = GetPurchaseStatusRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePurchaseStatusRowResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetSinglePurchaseStatusRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo GetSinglePurchaseStatusRowResult;
        
        public GetSinglePurchaseStatusRowResponse() {
        }
        
        public GetSinglePurchaseStatusRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo GetSinglePurchaseStatusRowResult) {
            this.GetSinglePurchaseStatusRowResult = GetSinglePurchaseStatusRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchaseStatusRowResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class UpdatePurchaseStatusRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int UpdatePurchaseStatusRowResult;
        
        public UpdatePurchaseStatusRowResponse() {
        }
        
        public UpdatePurchaseStatusRowResponse(int UpdatePurchaseStatusRowResult) {
            this.UpdatePurchaseStatusRowResult = UpdatePurchaseStatusRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseStatusRowInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class VerifyPurchaseStatusRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseStatusRowInfoResult;
        
        public VerifyPurchaseStatusRowInfoResponse() {
        }
        
        public VerifyPurchaseStatusRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseStatusRowInfoResult) {
            this.VerifyPurchaseStatusRowInfoResult = VerifyPurchaseStatusRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPurchaseStatusRowsResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetModifiedPurchaseStatusRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPurchaseStatusRowInfo[] GetModifiedPurchaseStatusRowsResult;
        
        public GetModifiedPurchaseStatusRowsResponse() {
        }
        
        public GetModifiedPurchaseStatusRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPurchaseStatusRowInfo[] GetModifiedPurchaseStatusRowsResult) {
            this.GetModifiedPurchaseStatusRowsResult = GetModifiedPurchaseStatusRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPriceBreakInfo", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class NewQuantityPriceBreakInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewQuantityPriceBreakInfoRequest() {
        }
        
        public NewQuantityPriceBreakInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPriceBreakFilter", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class NewQuantityPriceBreakFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewQuantityPriceBreakFilterRequest() {
        }
        
        public NewQuantityPriceBreakFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuantityPriceBreakResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class UpdateQuantityPriceBreakResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int UpdateQuantityPriceBreakResult;
        
        public UpdateQuantityPriceBreakResponse() {
        }
        
        public UpdateQuantityPriceBreakResponse(int UpdateQuantityPriceBreakResult) {
            this.UpdateQuantityPriceBreakResult = UpdateQuantityPriceBreakResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQueueBustingSaleRowInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewQueueBustingSaleRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo NewQueueBustingSaleRowInfoResult;
        
        public NewQueueBustingSaleRowInfoResponse() {
        }
        
        public NewQueueBustingSaleRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo NewQueueBustingSaleRowInfoResult) {
            this.NewQueueBustingSaleRowInfoResult = NewQueueBustingSaleRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQueueBustingSaleRowsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewQueueBustingSaleRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewQueueBustingSaleRowsFilterRequest() {
        }
        
        public NewQueueBustingSaleRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQueueBustingSaleRowsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewQueueBustingSaleRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowsFilter NewQueueBustingSaleRowsFilterResult;
        
        public NewQueueBustingSaleRowsFilterResponse() {
        }
        
        public NewQueueBustingSaleRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowsFilter NewQueueBustingSaleRowsFilterResult) {
            this.NewQueueBustingSaleRowsFilterResult = NewQueueBustingSaleRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQueueBustingSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleQueueBustingSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo GetSingleQueueBustingSaleRowResult;
        
        public GetSingleQueueBustingSaleRowResponse() {
        }
        
        public GetSingleQueueBustingSaleRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo GetSingleQueueBustingSaleRowResult) {
            this.GetSingleQueueBustingSaleRowResult = GetSingleQueueBustingSaleRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductListsResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetProductListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductListInfo[] GetProductListsResult;
        
        public GetProductListsResponse() {
        }
        
        public GetProductListsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductListInfo[] GetProductListsResult) {
            this.GetProductListsResult = GetProductListsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductListResponse", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    public partial class GetSingleProductListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo GetSingleProductListResult;
        
        public GetSingleProductListResponse() {
        }
        
        public GetSingleProductListResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo GetSingleProductListResult) {
            this.GetSingleProductListResult = GetSingleProductListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListTypesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductListTypesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypesFilter NewProductListTypesFilterResult;
        
        public NewProductListTypesFilterResponse() {
        }
        
        public NewProductListTypesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypesFilter NewProductListTypesFilterResult) {
            this.NewProductListTypesFilterResult = NewProductListTypesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductListTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddProductListTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddProductListTypeResult;
        
        public AddProductListTypeResponse() {
        }
        
        public AddProductListTypeResponse(int AddProductListTypeResult) {
            this.AddProductListTypeResult = AddProductListTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReportDescriptionResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class UpdateReportDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int UpdateReportDescriptionResult;
        
        public UpdateReportDescriptionResponse() {
        }
        
        public UpdateReportDescriptionResponse(int UpdateReportDescriptionResult) {
            this.UpdateReportDescriptionResult = UpdateReportDescriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReportDescriptionResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class VerifyReportDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReportDescriptionResult;
        
        public VerifyReportDescriptionResponse() {
        }
        
        public VerifyReportDescriptionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReportDescriptionResult) {
            this.VerifyReportDescriptionResult = VerifyReportDescriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAbuseIpResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class DeleteAbuseIpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public bool DeleteAbuseIpResult;
        
        public DeleteAbuseIpResponse() {
        }
        
        public DeleteAbuseIpResponse(bool DeleteAbuseIpResult) {
            this.DeleteAbuseIpResult = DeleteAbuseIpResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAbuseIpResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetAbuseIpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AbuseIpInfo[] GetAbuseIpResult;
        
        public GetAbuseIpResponse() {
        }
        
        public GetAbuseIpResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AbuseIpInfo[] GetAbuseIpResult) {
            this.GetAbuseIpResult = GetAbuseIpResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPermissionInfo", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class NewPermissionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPermissionInfoRequest() {
        }
        
        public NewPermissionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPermissionsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPermissionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPermissionsFilterRequest() {
        }
        
        public NewPermissionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPermissionsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPermissionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter NewPermissionsFilterResult;
        
        public NewPermissionsFilterResponse() {
        }
        
        public NewPermissionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter NewPermissionsFilterResult) {
            this.NewPermissionsFilterResult = NewPermissionsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPermissionResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class AddPermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int AddPermissionResult;
        
        public AddPermissionResponse() {
        }
        
        public AddPermissionResponse(int AddPermissionResult) {
            this.AddPermissionResult = AddPermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePermissionResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class DeletePermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public bool DeletePermissionResult;
        
        public DeletePermissionResponse() {
        }
        
        public DeletePermissionResponse(bool DeletePermissionResult) {
            this.DeletePermissionResult = DeletePermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePermissionResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetSinglePermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo GetSinglePermissionResult;
        
        public GetSinglePermissionResponse() {
        }
        
        public GetSinglePermissionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo GetSinglePermissionResult) {
            this.GetSinglePermissionResult = GetSinglePermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPermissions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPermissionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter filter;
        
        public GetPermissionsRequest() {
        }
        
        public GetPermissionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPermissionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPermissionInfo[] GetPermissionsResult;
        
        public GetPermissionsResponse() {
        }
        
        public GetPermissionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPermissionInfo[] GetPermissionsResult) {
            this.GetPermissionsResult = GetPermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePermissionResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class UpdatePermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int UpdatePermissionResult;
        
        public UpdatePermissionResponse() {
        }
        
        public UpdatePermissionResponse(int UpdatePermissionResult) {
            this.UpdatePermissionResult = UpdatePermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupPermissionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSecurityGroupPermissionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSecurityGroupPermissionInfoRequest() {
        }
        
        public NewSecurityGroupPermissionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupPermissionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSecurityGroupPermissionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionInfo NewSecurityGroupPermissionInfoResult;
        
        public NewSecurityGroupPermissionInfoResponse() {
        }
        
        public NewSecurityGroupPermissionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionInfo NewSecurityGroupPermissionInfoResult) {
            this.NewSecurityGroupPermissionInfoResult = NewSecurityGroupPermissionInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupPermissionsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSecurityGroupPermissionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSecurityGroupPermissionsFilterRequest() {
        }
        
        public NewSecurityGroupPermissionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupPermissionsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSecurityGroupPermissionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionsFilter NewSecurityGroupPermissionsFilterResult;
        
        public NewSecurityGroupPermissionsFilterResponse() {
        }
        
        public NewSecurityGroupPermissionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionsFilter NewSecurityGroupPermissionsFilterResult) {
            this.NewSecurityGroupPermissionsFilterResult = NewSecurityGroupPermissionsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSecurityGroupPermissionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddSecurityGroupPermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddSecurityGroupPermissionResult;
        
        public AddSecurityGroupPermissionResponse() {
        }
        
        public AddSecurityGroupPermissionResponse(int AddSecurityGroupPermissionResult) {
            this.AddSecurityGroupPermissionResult = AddSecurityGroupPermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSecurityGroupPermissionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleSecurityGroupPermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionInfo GetSingleSecurityGroupPermissionResult;
        
        public GetSingleSecurityGroupPermissionResponse() {
        }
        
        public GetSingleSecurityGroupPermissionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionInfo GetSingleSecurityGroupPermissionResult) {
            this.GetSingleSecurityGroupPermissionResult = GetSingleSecurityGroupPermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecurityGroupPermissionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSecurityGroupPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSecurityGroupPermissionInfo[] GetSecurityGroupPermissionsResult;
        
        public GetSecurityGroupPermissionsResponse() {
        }
        
        public GetSecurityGroupPermissionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSecurityGroupPermissionInfo[] GetSecurityGroupPermissionsResult) {
            this.GetSecurityGroupPermissionsResult = GetSecurityGroupPermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductListTypesResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetProductListTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductListTypeInfo[] GetProductListTypesResult;
        
        public GetProductListTypesResponse() {
        }
        
        public GetProductListTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductListTypeInfo[] GetProductListTypesResult) {
            this.GetProductListTypesResult = GetProductListTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductListTypeInfoResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class VerifyProductListTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductListTypeInfoResult;
        
        public VerifyProductListTypeInfoResponse() {
        }
        
        public VerifyProductListTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductListTypeInfoResult) {
            this.VerifyProductListTypeInfoResult = VerifyProductListTypeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListRowInfo", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class NewProductListRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductListRowInfoRequest() {
        }
        
        public NewProductListRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListRowsFilterResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class NewProductListRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListRowsFilter NewProductListRowsFilterResult;
        
        public NewProductListRowsFilterResponse() {
        }
        
        public NewProductListRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListRowsFilter NewProductListRowsFilterResult) {
            this.NewProductListRowsFilterResult = NewProductListRowsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListRowsRequest", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductListRowsRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductListRowsRequestRequest() {
        }
        
        public NewProductListRowsRequestRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductListRowsRequestResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductListRowsRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProductListRowsRequest NewProductListRowsRequestResult;
        
        public NewProductListRowsRequestResponse() {
        }
        
        public NewProductListRowsRequestResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProductListRowsRequest NewProductListRowsRequestResult) {
            this.NewProductListRowsRequestResult = NewProductListRowsRequestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductListRowResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class AddProductListRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int AddProductListRowResult;
        
        public AddProductListRowResponse() {
        }
        
        public AddProductListRowResponse(int AddProductListRowResult) {
            this.AddProductListRowResult = AddProductListRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductListRowResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class DeleteProductListRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public bool DeleteProductListRowResult;
        
        public DeleteProductListRowResponse() {
        }
        
        public DeleteProductListRowResponse(bool DeleteProductListRowResult) {
            this.DeleteProductListRowResult = DeleteProductListRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductListRowsResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetProductListRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductListRowInfo[] GetProductListRowsResult;
        
        public GetProductListRowsResponse() {
        }
        
        public GetProductListRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductListRowInfo[] GetProductListRowsResult) {
            this.GetProductListRowsResult = GetProductListRowsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductListRowsCountResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetProductListRowsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int GetProductListRowsCountResult;
        
        public GetProductListRowsCountResponse() {
        }
        
        public GetProductListRowsCountResponse(int GetProductListRowsCountResult) {
            this.GetProductListRowsCountResult = GetProductListRowsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductListRowResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetSingleProductListRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListRowInfo GetSingleProductListRowResult;
        
        public GetSingleProductListRowResponse() {
        }
        
        public GetSingleProductListRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListRowInfo GetSingleProductListRowResult) {
            this.GetSingleProductListRowResult = GetSingleProductListRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductListRowResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class UpdateProductListRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int UpdateProductListRowResult;
        
        public UpdateProductListRowResponse() {
        }
        
        public UpdateProductListRowResponse(int UpdateProductListRowResult) {
            this.UpdateProductListRowResult = UpdateProductListRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPromotionsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetModifiedPromotionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPromotionInfo[] GetModifiedPromotionsResult;
        
        public GetModifiedPromotionsResponse() {
        }
        
        public GetModifiedPromotionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPromotionInfo[] GetModifiedPromotionsResult) {
            this.GetModifiedPromotionsResult = GetModifiedPromotionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionProfileInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class NewPromotionProfileInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionProfileInfo NewPromotionProfileInfoResult;
        
        public NewPromotionProfileInfoResponse() {
        }
        
        public NewPromotionProfileInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionProfileInfo NewPromotionProfileInfoResult) {
            this.NewPromotionProfileInfoResult = NewPromotionProfileInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionProfilesFilter", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class NewPromotionProfilesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPromotionProfilesFilterRequest() {
        }
        
        public NewPromotionProfilesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPromotionProfileResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class AddPromotionProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddPromotionProfileResult;
        
        public AddPromotionProfileResponse() {
        }
        
        public AddPromotionProfileResponse(int AddPromotionProfileResult) {
            this.AddPromotionProfileResult = AddPromotionProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseAssortmentsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseAssortmentsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPurchaseAssortmentsFilterRequest() {
        }
        
        public NewPurchaseAssortmentsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseAssortmentsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPurchaseAssortmentsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentsFilter NewPurchaseAssortmentsFilterResult;
        
        public NewPurchaseAssortmentsFilterResponse() {
        }
        
        public NewPurchaseAssortmentsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentsFilter NewPurchaseAssortmentsFilterResult) {
            this.NewPurchaseAssortmentsFilterResult = NewPurchaseAssortmentsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderAdvice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateOrderAdviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo orderAdvice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateOrderAdviceRequest() {
        }
        
        public UpdateOrderAdviceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.orderAdvice = orderAdvice;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderAdviceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateOrderAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateOrderAdviceResult;
        
        public UpdateOrderAdviceResponse() {
        }
        
        public UpdateOrderAdviceResponse(int UpdateOrderAdviceResult) {
            this.UpdateOrderAdviceResult = UpdateOrderAdviceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyOrderAdviceInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyOrderAdviceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo orderAdvice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyOrderAdviceInfoRequest() {
        }
        
        public VerifyOrderAdviceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.orderAdvice = orderAdvice;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyOrderAdviceInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyOrderAdviceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyOrderAdviceInfoResult;
        
        public VerifyOrderAdviceInfoResponse() {
        }
        
        public VerifyOrderAdviceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyOrderAdviceInfoResult) {
            this.VerifyOrderAdviceInfoResult = VerifyOrderAdviceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateOrderAdvice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateOrderAdviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int classificationLevel1Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int productCategoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int cashRegisterGroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersDestinationFilter destinationsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int[] storeIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public int saleDays;
        
        public GenerateOrderAdviceRequest() {
        }
        
        public GenerateOrderAdviceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersDestinationFilter destinationsFilter, int[] storeIds, int saleDays) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel1Id = classificationLevel1Id;
            this.productCategoryId = productCategoryId;
            this.cashRegisterGroupId = cashRegisterGroupId;
            this.supplierId = supplierId;
            this.productId = productId;
            this.destinationsFilter = destinationsFilter;
            this.storeIds = storeIds;
            this.saleDays = saleDays;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateOrderAdviceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GenerateOrderAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GenerateOrderAdviceResult;
        
        public GenerateOrderAdviceResponse() {
        }
        
        public GenerateOrderAdviceResponse(int GenerateOrderAdviceResult) {
            this.GenerateOrderAdviceResult = GenerateOrderAdviceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessOrderAdvice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ProcessOrderAdviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int orderAdviceId;
        
        public ProcessOrderAdviceRequest() {
        }
        
        public ProcessOrderAdviceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int orderAdviceId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.orderAdviceId = orderAdviceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessOrderAdviceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ProcessOrderAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int ProcessOrderAdviceResult;
        
        public ProcessOrderAdviceResponse() {
        }
        
        public ProcessOrderAdviceResponse(int ProcessOrderAdviceResult) {
            this.ProcessOrderAdviceResult = ProcessOrderAdviceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPackageInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPackageInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPackageInfoRequest() {
        }
        
        public NewPackageInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPackageInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPackageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo NewPackageInfoResult;
        
        public NewPackageInfoResponse() {
        }
        
        public NewPackageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo NewPackageInfoResult) {
            this.NewPackageInfoResult = NewPackageInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPackage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPackageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        public AddPackageRequest() {
        }
        
        public AddPackageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.package = package;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPackageResult;
        
        public AddPackageResponse() {
        }
        
        public AddPackageResponse(int AddPackageResult) {
            this.AddPackageResult = AddPackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePackage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePackageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeletePackageRequest() {
        }
        
        public DeletePackageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeletePackageResult;
        
        public DeletePackageResponse() {
        }
        
        public DeletePackageResponse(bool DeletePackageResult) {
            this.DeletePackageResult = DeletePackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePackage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePackageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSinglePackageRequest() {
        }
        
        public GetSinglePackageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo GetSinglePackageResult;
        
        public GetSinglePackageResponse() {
        }
        
        public GetSinglePackageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo GetSinglePackageResult) {
            this.GetSinglePackageResult = GetSinglePackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackages", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPackagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int isoPackageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public string shortDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string description;
        
        public GetPackagesRequest() {
        }
        
        public GetPackagesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, int isoPackageId, string shortDescription, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.externalCode = externalCode;
            this.isoPackageId = isoPackageId;
            this.shortDescription = shortDescription;
            this.description = description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPackagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPackageInfo[] GetPackagesResult;
        
        public GetPackagesResponse() {
        }
        
        public GetPackagesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPackageInfo[] GetPackagesResult) {
            this.GetPackagesResult = GetPackagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPackages", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesPackagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package;
        
        public GetCompaniesPackagesRequest() {
        }
        
        public GetCompaniesPackagesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.package = package;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPackagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesPackagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPackageInfo[] GetCompaniesPackagesResult;
        
        public GetCompaniesPackagesResponse() {
        }
        
        public GetCompaniesPackagesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPackageInfo[] GetCompaniesPackagesResult) {
            this.GetCompaniesPackagesResult = GetCompaniesPackagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePackage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdatePackageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdatePackageRequest() {
        }
        
        public UpdatePackageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.package = package;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdatePackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdatePackageResult;
        
        public UpdatePackageResponse() {
        }
        
        public UpdatePackageResponse(int UpdatePackageResult) {
            this.UpdatePackageResult = UpdatePackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePackage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdatePackageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdatePackageRequest() {
        }
        
        public SmartUpdatePackageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.package = package;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdatePackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdatePackageResult;
        
        public SmartUpdatePackageResponse() {
        }
        
        public SmartUpdatePackageResponse(int SmartUpdatePackageResult) {
            this.SmartUpdatePackageResult = SmartUpdatePackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPackage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPackageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPackageRequest() {
        }
        
        public VerifyPackageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageInfo package, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.package = package;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPackageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPackageResult;
        
        public VerifyPackageResponse() {
        }
        
        public VerifyPackageResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPackageResult) {
            this.VerifyPackageResult = VerifyPackageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPackageIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllPackageIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllPackageIdsRequest() {
        }
        
        public GetAllPackageIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPackageIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllPackageIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllPackageIdsResult;
        
        public GetAllPackageIdsResponse() {
        }
        
        public GetAllPackageIdsResponse(int[] GetAllPackageIdsResult) {
            this.GetAllPackageIdsResult = GetAllPackageIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPackages", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedPackagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedPackagesRequest() {
        }
        
        public GetModifiedPackagesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPackagesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedPackagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPackageInfo[] GetModifiedPackagesResult;
        
        public GetModifiedPackagesResponse() {
        }
        
        public GetModifiedPackagesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPackageInfo[] GetModifiedPackagesResult) {
            this.GetModifiedPackagesResult = GetModifiedPackagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPackagesCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedPackagesCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedPackagesCountRequest() {
        }
        
        public GetModifiedPackagesCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPackagesCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedPackagesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedPackagesCountResult;
        
        public GetModifiedPackagesCountResponse() {
        }
        
        public GetModifiedPackagesCountResponse(int GetModifiedPackagesCountResult) {
            this.GetModifiedPackagesCountResult = GetModifiedPackagesCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCategoryInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCategoryInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCategoryInfoRequest() {
        }
        
        public NewProductCategoryInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCategoryInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCategoryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo NewProductCategoryInfoResult;
        
        public NewProductCategoryInfoResponse() {
        }
        
        public NewProductCategoryInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo NewProductCategoryInfoResult) {
            this.NewProductCategoryInfoResult = NewProductCategoryInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCategory", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddProductCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        public AddProductCategoryRequest() {
        }
        
        public AddProductCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCategory = productCategory;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCategoryResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddProductCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddProductCategoryResult;
        
        public AddProductCategoryResponse() {
        }
        
        public AddProductCategoryResponse(int AddProductCategoryResult) {
            this.AddProductCategoryResult = AddProductCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCategory", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteProductCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteProductCategoryRequest() {
        }
        
        public DeleteProductCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCategoryResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteProductCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteProductCategoryResult;
        
        public DeleteProductCategoryResponse() {
        }
        
        public DeleteProductCategoryResponse(bool DeleteProductCategoryResult) {
            this.DeleteProductCategoryResult = DeleteProductCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCategory", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleProductCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleProductCategoryRequest() {
        }
        
        public GetSingleProductCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProductCategoryResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleProductCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo GetSingleProductCategoryResult;
        
        public GetSingleProductCategoryResponse() {
        }
        
        public GetSingleProductCategoryResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo GetSingleProductCategoryResult) {
            this.GetSingleProductCategoryResult = GetSingleProductCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCategories", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetProductCategoriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoriesFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int includeItemId;
        
        public GetProductCategoriesRequest() {
        }
        
        public GetProductCategoriesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoriesFilter filter, int skipItemId, int includeItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
            this.includeItemId = includeItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCategoriesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetProductCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCategoryInfo[] GetProductCategoriesResult;
        
        public GetProductCategoriesResponse() {
        }
        
        public GetProductCategoriesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCategoryInfo[] GetProductCategoriesResult) {
            this.GetProductCategoriesResult = GetProductCategoriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCategoriesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCategoriesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCategoriesFilterRequest() {
        }
        
        public NewProductCategoriesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCategoriesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCategoriesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoriesFilter NewProductCategoriesFilterResult;
        
        public NewProductCategoriesFilterResponse() {
        }
        
        public NewProductCategoriesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoriesFilter NewProductCategoriesFilterResult) {
            this.NewProductCategoriesFilterResult = NewProductCategoriesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesProductCategories", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesProductCategoriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory;
        
        public GetCompaniesProductCategoriesRequest() {
        }
        
        public GetCompaniesProductCategoriesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCategory = productCategory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesProductCategoriesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCompaniesProductCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCategoryInfo[] GetCompaniesProductCategoriesResult;
        
        public GetCompaniesProductCategoriesResponse() {
        }
        
        public GetCompaniesProductCategoriesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCategoryInfo[] GetCompaniesProductCategoriesResult) {
            this.GetCompaniesProductCategoriesResult = GetCompaniesProductCategoriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductCategory", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateProductCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateProductCategoryRequest() {
        }
        
        public UpdateProductCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCategory = productCategory;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductCategoryResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateProductCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateProductCategoryResult;
        
        public UpdateProductCategoryResponse() {
        }
        
        public UpdateProductCategoryResponse(int UpdateProductCategoryResult) {
            this.UpdateProductCategoryResult = UpdateProductCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProductCategory", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateProductCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoDetermineCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public SmartUpdateProductCategoryRequest() {
        }
        
        public SmartUpdateProductCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCategory = productCategory;
            this.isAutoDetermineCode = isAutoDetermineCode;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProductCategoryResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateProductCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateProductCategoryResult;
        
        public SmartUpdateProductCategoryResponse() {
        }
        
        public SmartUpdateProductCategoryResponse(int SmartUpdateProductCategoryResult) {
            this.SmartUpdateProductCategoryResult = SmartUpdateProductCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductCategory", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyProductCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyProductCategoryRequest() {
        }
        
        public VerifyProductCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCategoryInfo productCategory, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCategory = productCategory;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductCategoryResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyProductCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductCategoryResult;
        
        public VerifyProductCategoryResponse() {
        }
        
        public VerifyProductCategoryResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductCategoryResult) {
            this.VerifyProductCategoryResult = VerifyProductCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueProductCategoryCode", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueProductCategoryCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueProductCategoryCodeRequest() {
        }
        
        public GetUniqueProductCategoryCodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueProductCategoryCodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueProductCategoryCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueProductCategoryCodeResult;
        
        public GetUniqueProductCategoryCodeResponse() {
        }
        
        public GetUniqueProductCategoryCodeResponse(long GetUniqueProductCategoryCodeResult) {
            this.GetUniqueProductCategoryCodeResult = GetUniqueProductCategoryCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllProductCategoryIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllProductCategoryIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllProductCategoryIdsRequest() {
        }
        
        public GetAllProductCategoryIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllProductCategoryIdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetAllProductCategoryIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllProductCategoryIdsResult;
        
        public GetAllProductCategoryIdsResponse() {
        }
        
        public GetAllProductCategoryIdsResponse(int[] GetAllProductCategoryIdsResult) {
            this.GetAllProductCategoryIdsResult = GetAllProductCategoryIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedProductCategories", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedProductCategoriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedProductCategoriesRequest() {
        }
        
        public GetModifiedProductCategoriesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedProductCategoriesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedProductCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedProductCategoryInfo[] GetModifiedProductCategoriesResult;
        
        public GetModifiedProductCategoriesResponse() {
        }
        
        public GetModifiedProductCategoriesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedProductCategoryInfo[] GetModifiedProductCategoriesResult) {
            this.GetModifiedProductCategoriesResult = GetModifiedProductCategoriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedProductCategoriesCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedProductCategoriesCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedProductCategoriesCountRequest() {
        }
        
        public GetModifiedProductCategoriesCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProductCharacteristicResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class SmartUpdateProductCharacteristicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int SmartUpdateProductCharacteristicResult;
        
        public SmartUpdateProductCharacteristicResponse() {
        }
        
        public SmartUpdateProductCharacteristicResponse(int SmartUpdateProductCharacteristicResult) {
            this.SmartUpdateProductCharacteristicResult = SmartUpdateProductCharacteristicResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupInfoResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo NewProductCombinationGroupInfoResult;
        
        public NewProductCombinationGroupInfoResponse() {
        }
        
        public NewProductCombinationGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo NewProductCombinationGroupInfoResult) {
            this.NewProductCombinationGroupInfoResult = NewProductCombinationGroupInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductCombinationGroupResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class UpdateProductCombinationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public int UpdateProductCombinationGroupResult;
        
        public UpdateProductCombinationGroupResponse() {
        }
        
        public UpdateProductCombinationGroupResponse(int UpdateProductCombinationGroupResult) {
            this.UpdateProductCombinationGroupResult = UpdateProductCombinationGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductCombinationGroupInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyProductCombinationGroupInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo productCombinationGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyProductCombinationGroupInfoRequest() {
        }
        
        public VerifyProductCombinationGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productCombinationGroup = productCombinationGroup;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductCombinationGroupInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyProductCombinationGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductCombinationGroupInfoResult;
        
        public VerifyProductCombinationGroupInfoResponse() {
        }
        
        public VerifyProductCombinationGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductCombinationGroupInfoResult) {
            this.VerifyProductCombinationGroupInfoResult = VerifyProductCombinationGroupInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupWarningInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupWarningInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCombinationGroupWarningInfoRequest() {
        }
        
        public NewProductCombinationGroupWarningInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupWarningInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupWarningInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo NewProductCombinationGroupWarningInfoResult;
        
        public NewProductCombinationGroupWarningInfoResponse() {
        }
        
        public NewProductCombinationGroupWarningInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo NewProductCombinationGroupWarningInfoResult) {
            this.NewProductCombinationGroupWarningInfoResult = NewProductCombinationGroupWarningInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupWarningsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupWarningsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewProductCombinationGroupWarningsFilterRequest() {
        }
        
        public NewProductCombinationGroupWarningsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProductCombinationGroupWarningsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewProductCombinationGroupWarningsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningsFilter NewProductCombinationGroupWarningsFilterResult;
        
        public NewProductCombinationGroupWarningsFilterResponse() {
        }
        
        public NewProductCombinationGroupWarningsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningsFilter NewProductCombinationGroupWarningsFilterResult) {
            this.NewProductCombinationGroupWarningsFilterResult = NewProductCombinationGroupWarningsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCombinationGroupWarning", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddProductCombinationGroupWarningRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo ProductCombinationGroupWarning;
        
        public AddProductCombinationGroupWarningRequest() {
        }
        
        public AddProductCombinationGroupWarningRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo ProductCombinationGroupWarning) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.ProductCombinationGroupWarning = ProductCombinationGroupWarning;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductCombinationGroupWarningResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddProductCombinationGroupWarningResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddProductCombinationGroupWarningResult;
        
        public AddProductCombinationGroupWarningResponse() {
        }
        
        public AddProductCombinationGroupWarningResponse(int AddProductCombinationGroupWarningResult) {
            this.AddProductCombinationGroupWarningResult = AddProductCombinationGroupWarningResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCombinationGroupWarning", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteProductCombinationGroupWarningRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteProductCombinationGroupWarningRequest() {
        }
        
        public DeleteProductCombinationGroupWarningRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductCombinationGroupWarningResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteProductCombinationGroupWarningResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteProductCombinationGroupWarningResult;
        
        public DeleteProductCombinationGroupWarningResponse() {
        }
        
        public DeleteProductCombinationGroupWarningResponse(bool DeleteProductCombinationGroupWarningResult) {
            this.DeleteProductCombinationGroupWarningResult = DeleteProductCombinationGroupWarningResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCombinationGroupWarnings", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetProductCombinationGroupWarningsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningsFilter filter;
        
        public GetProductCombinationGroupWarningsRequest() {
        }
        
        public GetProductCombinationGroupWarningsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductCombinationGroupWarningsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetProductCombinationGroupWarningsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCombinationGroupWarningInfo[] GetProductCombinationGroupWarningsResult;
        
        public GetProductCombinationGroupWarningsResponse() {
        }
        
        public GetProductCombinationGroupWarningsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCombinationGroupWarningInfo[] GetProductCombinationGroupWarningsResult) {
            this.GetProductCombinationGroupWarningsResult = GetProductCombinationGroupWarningsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardCredentialInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGiftCardCredentialInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardCredentialInfoRequest() {
        }
        
        public NewGiftCardCredentialInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardCredentialInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGiftCardCredentialInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo NewGiftCardCredentialInfoResult;
        
        public NewGiftCardCredentialInfoResponse() {
        }
        
        public NewGiftCardCredentialInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialInfo NewGiftCardCredentialInfoResult) {
            this.NewGiftCardCredentialInfoResult = NewGiftCardCredentialInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardCredentialsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGiftCardCredentialsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardCredentialsFilterRequest() {
        }
        
        public NewGiftCardCredentialsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardCredentialsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewGiftCardCredentialsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialsFilter NewGiftCardCredentialsFilterResult;
        
        public NewGiftCardCredentialsFilterResponse() {
        }
        
        public NewGiftCardCredentialsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardCredentialsFilter NewGiftCardCredentialsFilterResult) {
            this.NewGiftCardCredentialsFilterResult = NewGiftCardCredentialsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInventoryResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public partial class DeleteInventoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public bool DeleteInventoryResult;
        
        public DeleteInventoryResponse() {
        }
        
        public DeleteInventoryResponse(bool DeleteInventoryResult) {
            this.DeleteInventoryResult = DeleteInventoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateInventoryResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class SmartUpdateInventoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int SmartUpdateInventoryResult;
        
        public SmartUpdateInventoryResponse() {
        }
        
        public SmartUpdateInventoryResponse(int SmartUpdateInventoryResult) {
            this.SmartUpdateInventoryResult = SmartUpdateInventoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessInventoryRecordsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class ProcessInventoryRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int ProcessInventoryRecordsResult;
        
        public ProcessInventoryRecordsResponse() {
        }
        
        public ProcessInventoryRecordsResponse(int ProcessInventoryRecordsResult) {
            this.ProcessInventoryRecordsResult = ProcessInventoryRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel1InfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel1InfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel1Info NewLocationLevel1InfoResult;
        
        public NewLocationLevel1InfoResponse() {
        }
        
        public NewLocationLevel1InfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel1Info NewLocationLevel1InfoResult) {
            this.NewLocationLevel1InfoResult = NewLocationLevel1InfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel1FilterResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class NewLocationLevel1FilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel1Filter NewLocationLevel1FilterResult;
        
        public NewLocationLevel1FilterResponse() {
        }
        
        public NewLocationLevel1FilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel1Filter NewLocationLevel1FilterResult) {
            this.NewLocationLevel1FilterResult = NewLocationLevel1FilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLocationLevel1Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteLocationLevel1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteLocationLevel1Result;
        
        public DeleteLocationLevel1Response() {
        }
        
        public DeleteLocationLevel1Response(bool DeleteLocationLevel1Result) {
            this.DeleteLocationLevel1Result = DeleteLocationLevel1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationLevel1Response", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetLocationLevel1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationLevel1Info[] GetLocationLevel1Result;
        
        public GetLocationLevel1Response() {
        }
        
        public GetLocationLevel1Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationLevel1Info[] GetLocationLevel1Result) {
            this.GetLocationLevel1Result = GetLocationLevel1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationLevel1Response", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetSingleLocationLevel1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel1Info GetSingleLocationLevel1Result;
        
        public GetSingleLocationLevel1Response() {
        }
        
        public GetSingleLocationLevel1Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel1Info GetSingleLocationLevel1Result) {
            this.GetSingleLocationLevel1Result = GetSingleLocationLevel1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel2InfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel2InfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info NewLocationLevel2InfoResult;
        
        public NewLocationLevel2InfoResponse() {
        }
        
        public NewLocationLevel2InfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info NewLocationLevel2InfoResult) {
            this.NewLocationLevel2InfoResult = NewLocationLevel2InfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel2Filter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel2FilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLocationLevel2FilterRequest() {
        }
        
        public NewLocationLevel2FilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel2FilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel2FilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Filter NewLocationLevel2FilterResult;
        
        public NewLocationLevel2FilterResponse() {
        }
        
        public NewLocationLevel2FilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Filter NewLocationLevel2FilterResult) {
            this.NewLocationLevel2FilterResult = NewLocationLevel2FilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationLevel2", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddLocationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info locationsLevel2;
        
        public AddLocationLevel2Request() {
        }
        
        public AddLocationLevel2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info locationsLevel2) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationsLevel2 = locationsLevel2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddLocationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLocationLevel2Result;
        
        public AddLocationLevel2Response() {
        }
        
        public AddLocationLevel2Response(int AddLocationLevel2Result) {
            this.AddLocationLevel2Result = AddLocationLevel2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLocationLevel2", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteLocationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteLocationLevel2Request() {
        }
        
        public DeleteLocationLevel2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLocationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteLocationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteLocationLevel2Result;
        
        public DeleteLocationLevel2Response() {
        }
        
        public DeleteLocationLevel2Response(bool DeleteLocationLevel2Result) {
            this.DeleteLocationLevel2Result = DeleteLocationLevel2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationLevel2", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLocationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Filter filter;
        
        public GetLocationLevel2Request() {
        }
        
        public GetLocationLevel2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Filter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLocationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationLevel2Info[] GetLocationLevel2Result;
        
        public GetLocationLevel2Response() {
        }
        
        public GetLocationLevel2Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationLevel2Info[] GetLocationLevel2Result) {
            this.GetLocationLevel2Result = GetLocationLevel2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationLevel2", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleLocationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleLocationLevel2Request() {
        }
        
        public GetSingleLocationLevel2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleLocationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info GetSingleLocationLevel2Result;
        
        public GetSingleLocationLevel2Response() {
        }
        
        public GetSingleLocationLevel2Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info GetSingleLocationLevel2Result) {
            this.GetSingleLocationLevel2Result = GetSingleLocationLevel2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationLevel2", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateLocationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info locationsLevel2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateLocationLevel2Request() {
        }
        
        public UpdateLocationLevel2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info locationsLevel2, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationsLevel2 = locationsLevel2;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateLocationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateLocationLevel2Result;
        
        public UpdateLocationLevel2Response() {
        }
        
        public UpdateLocationLevel2Response(int UpdateLocationLevel2Result) {
            this.UpdateLocationLevel2Result = UpdateLocationLevel2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLocationLevel2", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyLocationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info locationsLevel2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLocationLevel2Request() {
        }
        
        public VerifyLocationLevel2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info locationsLevel2, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationsLevel2 = locationsLevel2;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLocationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyLocationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLocationLevel2Result;
        
        public VerifyLocationLevel2Response() {
        }
        
        public VerifyLocationLevel2Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLocationLevel2Result) {
            this.VerifyLocationLevel2Result = VerifyLocationLevel2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLocationLevel2", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateLocationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info locationLevel2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLocationLevel2Request() {
        }
        
        public SmartUpdateLocationLevel2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel2Info locationLevel2, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationLevel2 = locationLevel2;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLocationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateLocationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateLocationLevel2Result;
        
        public SmartUpdateLocationLevel2Response() {
        }
        
        public SmartUpdateLocationLevel2Response(int SmartUpdateLocationLevel2Result) {
            this.SmartUpdateLocationLevel2Result = SmartUpdateLocationLevel2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel3Info", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel3InfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLocationLevel3InfoRequest() {
        }
        
        public NewLocationLevel3InfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel3InfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel3InfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Info NewLocationLevel3InfoResult;
        
        public NewLocationLevel3InfoResponse() {
        }
        
        public NewLocationLevel3InfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Info NewLocationLevel3InfoResult) {
            this.NewLocationLevel3InfoResult = NewLocationLevel3InfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel3Filter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel3FilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLocationLevel3FilterRequest() {
        }
        
        public NewLocationLevel3FilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel3FilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel3FilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Filter NewLocationLevel3FilterResult;
        
        public NewLocationLevel3FilterResponse() {
        }
        
        public NewLocationLevel3FilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Filter NewLocationLevel3FilterResult) {
            this.NewLocationLevel3FilterResult = NewLocationLevel3FilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationLevel3", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddLocationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Info locationsLevel3;
        
        public AddLocationLevel3Request() {
        }
        
        public AddLocationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Info locationsLevel3) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationsLevel3 = locationsLevel3;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddLocationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLocationLevel3Result;
        
        public AddLocationLevel3Response() {
        }
        
        public AddLocationLevel3Response(int AddLocationLevel3Result) {
            this.AddLocationLevel3Result = AddLocationLevel3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLocationLevel3", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteLocationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteLocationLevel3Request() {
        }
        
        public DeleteLocationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLocationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteLocationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteLocationLevel3Result;
        
        public DeleteLocationLevel3Response() {
        }
        
        public DeleteLocationLevel3Response(bool DeleteLocationLevel3Result) {
            this.DeleteLocationLevel3Result = DeleteLocationLevel3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationLevel3", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLocationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Filter filter;
        
        public GetLocationLevel3Request() {
        }
        
        public GetLocationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Filter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLocationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationLevel3Info[] GetLocationLevel3Result;
        
        public GetLocationLevel3Response() {
        }
        
        public GetLocationLevel3Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationLevel3Info[] GetLocationLevel3Result) {
            this.GetLocationLevel3Result = GetLocationLevel3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationLevel3", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleLocationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleLocationLevel3Request() {
        }
        
        public GetSingleLocationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleLocationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Info GetSingleLocationLevel3Result;
        
        public GetSingleLocationLevel3Response() {
        }
        
        public GetSingleLocationLevel3Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Info GetSingleLocationLevel3Result) {
            this.GetSingleLocationLevel3Result = GetSingleLocationLevel3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationLevel3", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateLocationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Info locationsLevel3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateLocationLevel3Request() {
        }
        
        public UpdateLocationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel3Info locationsLevel3, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationsLevel3 = locationsLevel3;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateLocationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateLocationLevel3Result;
        
        public UpdateLocationLevel3Response() {
        }
        
        public UpdateLocationLevel3Response(int UpdateLocationLevel3Result) {
            this.UpdateLocationLevel3Result = UpdateLocationLevel3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLocationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateLocationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateLocationLevel3Result;
        
        public SmartUpdateLocationLevel3Response() {
        }
        
        public SmartUpdateLocationLevel3Response(int SmartUpdateLocationLevel3Result) {
            this.SmartUpdateLocationLevel3Result = SmartUpdateLocationLevel3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel4Info", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel4InfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLocationLevel4InfoRequest() {
        }
        
        public NewLocationLevel4InfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel4InfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel4InfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel4Info NewLocationLevel4InfoResult;
        
        public NewLocationLevel4InfoResponse() {
        }
        
        public NewLocationLevel4InfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel4Info NewLocationLevel4InfoResult) {
            this.NewLocationLevel4InfoResult = NewLocationLevel4InfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel4Filter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel4FilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLocationLevel4FilterRequest() {
        }
        
        public NewLocationLevel4FilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel4FilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel4FilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel4Filter NewLocationLevel4FilterResult;
        
        public NewLocationLevel4FilterResponse() {
        }
        
        public NewLocationLevel4FilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel4Filter NewLocationLevel4FilterResult) {
            this.NewLocationLevel4FilterResult = NewLocationLevel4FilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddLocationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLocationLevel4Result;
        
        public AddLocationLevel4Response() {
        }
        
        public AddLocationLevel4Response(int AddLocationLevel4Result) {
            this.AddLocationLevel4Result = AddLocationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLocationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationLevel4Info[] GetLocationLevel4Result;
        
        public GetLocationLevel4Response() {
        }
        
        public GetLocationLevel4Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationLevel4Info[] GetLocationLevel4Result) {
            this.GetLocationLevel4Result = GetLocationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleLocationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel4Info GetSingleLocationLevel4Result;
        
        public GetSingleLocationLevel4Response() {
        }
        
        public GetSingleLocationLevel4Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel4Info GetSingleLocationLevel4Result) {
            this.GetSingleLocationLevel4Result = GetSingleLocationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateLocationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateLocationLevel4Result;
        
        public UpdateLocationLevel4Response() {
        }
        
        public UpdateLocationLevel4Response(int UpdateLocationLevel4Result) {
            this.UpdateLocationLevel4Result = UpdateLocationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLocationLevel4Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyLocationLevel4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLocationLevel4Result;
        
        public VerifyLocationLevel4Response() {
        }
        
        public VerifyLocationLevel4Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLocationLevel4Result) {
            this.VerifyLocationLevel4Result = VerifyLocationLevel4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel5InfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel5InfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel5Info NewLocationLevel5InfoResult;
        
        public NewLocationLevel5InfoResponse() {
        }
        
        public NewLocationLevel5InfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel5Info NewLocationLevel5InfoResult) {
            this.NewLocationLevel5InfoResult = NewLocationLevel5InfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationLevel5FilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLocationLevel5FilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel5Filter NewLocationLevel5FilterResult;
        
        public NewLocationLevel5FilterResponse() {
        }
        
        public NewLocationLevel5FilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel5Filter NewLocationLevel5FilterResult) {
            this.NewLocationLevel5FilterResult = NewLocationLevel5FilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleLocationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel5Info GetSingleLocationLevel5Result;
        
        public GetSingleLocationLevel5Response() {
        }
        
        public GetSingleLocationLevel5Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel5Info GetSingleLocationLevel5Result) {
            this.GetSingleLocationLevel5Result = GetSingleLocationLevel5Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSecurityGroupPermissionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateSecurityGroupPermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateSecurityGroupPermissionResult;
        
        public UpdateSecurityGroupPermissionResponse() {
        }
        
        public UpdateSecurityGroupPermissionResponse(int UpdateSecurityGroupPermissionResult) {
            this.UpdateSecurityGroupPermissionResult = UpdateSecurityGroupPermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySecurityGroupPermissionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifySecurityGroupPermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySecurityGroupPermissionResult;
        
        public VerifySecurityGroupPermissionResponse() {
        }
        
        public VerifySecurityGroupPermissionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySecurityGroupPermissionResult) {
            this.VerifySecurityGroupPermissionResult = VerifySecurityGroupPermissionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSecurityGroupInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSecurityGroupInfoRequest() {
        }
        
        public NewSecurityGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSecurityGroupInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupInfo NewSecurityGroupInfoResult;
        
        public NewSecurityGroupInfoResponse() {
        }
        
        public NewSecurityGroupInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupInfo NewSecurityGroupInfoResult) {
            this.NewSecurityGroupInfoResult = NewSecurityGroupInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSecurityGroupsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSecurityGroupsFilterRequest() {
        }
        
        public NewSecurityGroupsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSecurityGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddSecurityGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddSecurityGroupResult;
        
        public AddSecurityGroupResponse() {
        }
        
        public AddSecurityGroupResponse(int AddSecurityGroupResult) {
            this.AddSecurityGroupResult = AddSecurityGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSecurityGroupResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteSecurityGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteSecurityGroupResult;
        
        public DeleteSecurityGroupResponse() {
        }
        
        public DeleteSecurityGroupResponse(bool DeleteSecurityGroupResult) {
            this.DeleteSecurityGroupResult = DeleteSecurityGroupResult;
        }
    }
}
