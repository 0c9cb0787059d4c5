namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAssignedReportCategory", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddAssignedReportCategoryRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory;
        
        public AddAssignedReportCategoryRequest() {
        }
        
        public AddAssignedReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.assignedReportCategory = assignedReportCategory;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAssignedReportCategory", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteAssignedReportCategoryRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int itemId;
        
        public DeleteAssignedReportCategoryRequest() {
        }
        
        public DeleteAssignedReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleAssignedReportCategory", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleAssignedReportCategoryRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int itemId;
        
        public GetSingleAssignedReportCategoryRequest() {
        }
        
        public GetSingleAssignedReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignedReportCategories", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAssignedReportCategoriesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int reportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=1)]
        public int reportCategoryId;
        
        public GetAssignedReportCategoriesRequest() {
        }
        
        public GetAssignedReportCategoriesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int reportId, int reportCategoryId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reportId = reportId;
            this.reportCategoryId = reportCategoryId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssignedReportCategory", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateAssignedReportCategoryRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateAssignedReportCategoryRequest() {
        }
        
        public UpdateAssignedReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.assignedReportCategory = assignedReportCategory;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyAssignedReportCategory", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyAssignedReportCategoryRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyAssignedReportCategoryRequest() {
        }
        
        public VerifyAssignedReportCategoryRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.assignedReportCategory = assignedReportCategory;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReport", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report;
        
        public AddReportRequest() {
        }
        
        public AddReportRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.report = report;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int AddReportResult;
        
        public AddReportResponse() {
        }
        
        public AddReportResponse(int AddReportResult) {
            this.AddReportResult = AddReportResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportCopy", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddReportCopyRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report;
        
        public AddReportCopyRequest() {
        }
        
        public AddReportCopyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.report = report;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReport", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int itemId;
        
        public DeleteReportRequest() {
        }
        
        public DeleteReportRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReport", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReportRequest() {
        }
        
        public GetSingleReportRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReportResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo GetSingleReportResult;
        
        public GetSingleReportResponse() {
        }
        
        public GetSingleReportResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo GetSingleReportResult) {
            this.GetSingleReportResult = GetSingleReportResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewReport", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleViewReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int itemId;
        
        public GetSingleViewReportRequest() {
        }
        
        public GetSingleViewReportRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportsByCategoryNumberOrReportNumber", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReportsByCategoryNumberOrReportNumberRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=1)]
        public int[] categoryNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=2)]
        public int[] reportNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isHideReports;
        
        public GetReportsByCategoryNumberOrReportNumberRequest() {
        }
        
        public GetReportsByCategoryNumberOrReportNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int[] categoryNumbers, int[] reportNumbers, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isHideReports) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.categoryNumbers = categoryNumbers;
            this.reportNumbers = reportNumbers;
            this.isHideReports = isHideReports;
        }
    }
}
