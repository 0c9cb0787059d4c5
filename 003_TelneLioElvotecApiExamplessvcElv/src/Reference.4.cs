namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssignedReportCategoryResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateAssignedReportCategoryResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int UpdateAssignedReportCategoryResult;
        
        public UpdateAssignedReportCategoryResponse() {
        }
        
        public UpdateAssignedReportCategoryResponse(int UpdateAssignedReportCategoryResult) {
            this.UpdateAssignedReportCategoryResult = UpdateAssignedReportCategoryResult;
        }
    }
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public bool DeleteReportResult;
        
        public DeleteReportResponse() {
        }
        
        public DeleteReportResponse(bool DeleteReportResult) {
            this.DeleteReportResult = DeleteReportResult;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReports", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReportsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=1)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=2)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportType reportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=3)]
        public int reportNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=4)]
        public int subReportNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=5)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isHideReports;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=6)]
        public bool showDerivedReports;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=7)]
        public int reportCategoryId;
        
        public GetReportsRequest() {
        }
        
        public GetReportsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportType reportType, int reportNumber, int subReportNumber, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.description = description;
            this.reportType = reportType;
            this.reportNumber = reportNumber;
            this.subReportNumber = subReportNumber;
            this.isHideReports = isHideReports;
            this.showDerivedReports = showDerivedReports;
            this.reportCategoryId = reportCategoryId;
        }
    }
    
}
