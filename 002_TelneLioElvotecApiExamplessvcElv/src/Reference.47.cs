namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="UpdateReport", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReportRequest() {
        }
        
        public UpdateReportRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.report = report;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="UpdateReportResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateReportResult;
        
        public UpdateReportResponse() {
        }
        
        public UpdateReportResponse(int UpdateReportResult) {
            this.UpdateReportResult = UpdateReportResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="UpdateReportCopy", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReportCopyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReportCopyRequest() {
        }
        
        public UpdateReportCopyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.report = report;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="UpdateReportCopyResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReportCopyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateReportCopyResult;
        
        public UpdateReportCopyResponse() {
        }
        
        public UpdateReportCopyResponse(int UpdateReportCopyResult) {
            this.UpdateReportCopyResult = UpdateReportCopyResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyReport", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReportRequest() {
        }
        
        public VerifyReportRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.report = report;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyReportResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReportResult;
        
        public VerifyReportResponse() {
        }
        
        public VerifyReportResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReportResult) {
            this.VerifyReportResult = VerifyReportResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="ExportReports", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ExportReportsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public ExportReportsRequest() {
        }
        
        public ExportReportsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="ImportReports", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ImportReportsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public string xml;
        
        public ImportReportsRequest() {
        }
        
        public ImportReportsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.xml = xml;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetReportData", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReportDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecParameter[] parameters;
        
        public GetReportDataRequest() {
        }
        
        public GetReportDataRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecParameter[] parameters) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.report = report;
            this.parameters = parameters;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetReportDataResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public System.Data.DataTable GetReportDataResult;
        
        public GetReportDataResponse() {
        }
        
        public GetReportDataResponse(System.Data.DataTable GetReportDataResult) {
            this.GetReportDataResult = GetReportDataResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="NewReportCategoryInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewReportCategoryInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReportCategoryInfoRequest() {
        }
        
        public NewReportCategoryInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="NewReportCategoryInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewReportCategoryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo NewReportCategoryInfoResult;
        
        public NewReportCategoryInfoResponse() {
        }
        
        public NewReportCategoryInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo NewReportCategoryInfoResult) {
            this.NewReportCategoryInfoResult = NewReportCategoryInfoResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="AddReportCategory", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddReportCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo reportCategory;
        
        public AddReportCategoryRequest() {
        }
        
        public AddReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo reportCategory) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reportCategory = reportCategory;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddReportCategoryResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddReportCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddReportCategoryResult;
        
        public AddReportCategoryResponse() {
        }
        
        public AddReportCategoryResponse(int AddReportCategoryResult) {
            this.AddReportCategoryResult = AddReportCategoryResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="DeleteReportCategory", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteReportCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteReportCategoryRequest() {
        }
        
        public DeleteReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteReportCategoryResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteReportCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteReportCategoryResult;
        
        public DeleteReportCategoryResponse() {
        }
        
        public DeleteReportCategoryResponse(bool DeleteReportCategoryResult) {
            this.DeleteReportCategoryResult = DeleteReportCategoryResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetSingleReportCategory", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleReportCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReportCategoryRequest() {
        }
        
        public GetSingleReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetReportCategories", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReportCategoriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public byte categoryNumber;
        
        public GetReportCategoriesRequest() {
        }
        
        public GetReportCategoriesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, byte categoryNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
            this.categoryNumber = categoryNumber;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="UpdateReportCategory", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReportCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo reportCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReportCategoryRequest() {
        }
        
        public UpdateReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo reportCategory, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reportCategory = reportCategory;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="UpdateReportCategoryResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReportCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateReportCategoryResult;
        
        public UpdateReportCategoryResponse() {
        }
        
        public UpdateReportCategoryResponse(int UpdateReportCategoryResult) {
            this.UpdateReportCategoryResult = UpdateReportCategoryResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="VerifyReportCategory", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyReportCategoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo reportCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReportCategoryRequest() {
        }
        
        public VerifyReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportCategoryInfo reportCategory, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reportCategory = reportCategory;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyReportCategoryResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyReportCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReportCategoryResult;
        
        public VerifyReportCategoryResponse() {
        }
        
        public VerifyReportCategoryResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReportCategoryResult) {
            this.VerifyReportCategoryResult = VerifyReportCategoryResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="NewReportDescriptionInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewReportDescriptionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReportDescriptionInfoRequest() {
        }
        
        public NewReportDescriptionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="AddReportDescription", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddReportDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportDescriptionInfo reportDescription;
        
        public AddReportDescriptionRequest() {
        }
        
        public AddReportDescriptionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportDescriptionInfo reportDescription) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reportDescription = reportDescription;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="DeleteReportDescription", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteReportDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteReportDescriptionRequest() {
        }
        
        public DeleteReportDescriptionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
