namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsResponse> GetReportsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, string description, ReportType reportType, int reportNumber, int subReportNumber, BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.description = description;
            inValue.reportType = reportType;
            inValue.reportNumber = reportNumber;
            inValue.subReportNumber = subReportNumber;
            inValue.isHideReports = isHideReports;
            inValue.showDerivedReports = showDerivedReports;
            inValue.reportCategoryId = reportCategoryId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportsAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportsByCategoryNumberOrReportNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberRequest request) {
            return base.Channel.GetReportsByCategoryNumberOrReportNumber(request);
        }

        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo[] GetReportsByCategoryNumberOrReportNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int[] categoryNumbers, int[] reportNumbers, BooleanFilter isHideReports) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.categoryNumbers = categoryNumbers;
            inValue.reportNumbers = reportNumbers;
            inValue.isHideReports = isHideReports;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportsByCategoryNumberOrReportNumber(inValue);
            return retVal.GetReportsByCategoryNumberOrReportNumberResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportsByCategoryNumberOrReportNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberRequest request) {
            return base.Channel.GetReportsByCategoryNumberOrReportNumberAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberResponse> GetReportsByCategoryNumberOrReportNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int[] categoryNumbers, int[] reportNumbers, BooleanFilter isHideReports) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsByCategoryNumberOrReportNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.categoryNumbers = categoryNumbers;
            inValue.reportNumbers = reportNumbers;
            inValue.isHideReports = isHideReports;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportsByCategoryNumberOrReportNumberAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportRequest request) {
            return base.Channel.UpdateReport(request);
        }

        /// <remarks/>
        public int UpdateReport(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportInfo report, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReport(inValue);
            return retVal.UpdateReportResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportRequest request) {
            return base.Channel.UpdateReportAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportResponse> UpdateReportAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportInfo report, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReportAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReportCopy(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyRequest request) {
            return base.Channel.UpdateReportCopy(request);
        }

        /// <remarks/>
        public int UpdateReportCopy(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportInfo report, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReportCopy(inValue);
            return retVal.UpdateReportCopyResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReportCopyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyRequest request) {
            return base.Channel.UpdateReportCopyAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyResponse> UpdateReportCopyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportInfo report, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCopyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReportCopyAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportRequest request) {
            return base.Channel.VerifyReport(request);
        }

        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReport(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportInfo report, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReport(inValue);
            return retVal.VerifyReportResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportRequest request) {
            return base.Channel.VerifyReportAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportResponse> VerifyReportAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportInfo report, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReportAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ExportReports(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsRequest request) {
            return base.Channel.ExportReports(request);
        }

        /// <remarks/>
        public string ExportReports(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ExportReports(inValue);
            return retVal.ExportReportsResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ExportReportsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsRequest request) {
            return base.Channel.ExportReportsAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsResponse> ExportReportsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportReportsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ExportReportsAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportReports(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsRequest request) {
            return base.Channel.ImportReports(request);
        }

        /// <remarks/>
        public void ImportReports(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportReports(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportReportsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsRequest request) {
            return base.Channel.ImportReportsAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsResponse> ImportReportsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportReportsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportReportsAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportData(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataRequest request) {
            return base.Channel.GetReportData(request);
        }

        /// <remarks/>
        public System.Data.DataTable GetReportData(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportInfo report, ElvotecParameter[] parameters) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            inValue.parameters = parameters;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportData(inValue);
            return retVal.GetReportDataResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportDataAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataRequest request) {
            return base.Channel.GetReportDataAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataResponse> GetReportDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportInfo report, ElvotecParameter[] parameters) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            inValue.parameters = parameters;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportDataAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReportCategoryInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoRequest request) {
            return base.Channel.NewReportCategoryInfo(request);
        }

        /// <remarks/>
        public ReportCategoryInfo NewReportCategoryInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReportCategoryInfo(inValue);
            return retVal.NewReportCategoryInfoResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReportCategoryInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoRequest request) {
            return base.Channel.NewReportCategoryInfoAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoResponse> NewReportCategoryInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportCategoryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReportCategoryInfoAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryRequest request) {
            return base.Channel.AddReportCategory(request);
        }

        /// <remarks/>
        public int AddReportCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportCategoryInfo reportCategory) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportCategory = reportCategory;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReportCategory(inValue);
            return retVal.AddReportCategoryResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryRequest request) {
            return base.Channel.AddReportCategoryAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryResponse> AddReportCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportCategoryInfo reportCategory) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportCategory = reportCategory;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReportCategoryAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryRequest request) {
            return base.Channel.DeleteReportCategory(request);
        }

        /// <remarks/>
        public bool DeleteReportCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReportCategory(inValue);
            return retVal.DeleteReportCategoryResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryRequest request) {
            return base.Channel.DeleteReportCategoryAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryResponse> DeleteReportCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReportCategoryAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryRequest request) {
            return base.Channel.GetSingleReportCategory(request);
        }

        /// <remarks/>
        public ReportCategoryInfo GetSingleReportCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReportCategory(inValue);
            return retVal.GetSingleReportCategoryResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryRequest request) {
            return base.Channel.GetSingleReportCategoryAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryResponse> GetSingleReportCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReportCategoryAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportCategories(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesRequest request) {
            return base.Channel.GetReportCategories(request);
        }

        /// <remarks/>
        public ViewReportCategoryInfo[] GetReportCategories(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, byte categoryNumber) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.categoryNumber = categoryNumber;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportCategories(inValue);
            return retVal.GetReportCategoriesResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportCategoriesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesRequest request) {
            return base.Channel.GetReportCategoriesAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesResponse> GetReportCategoriesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, byte categoryNumber) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.categoryNumber = categoryNumber;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportCategoriesAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryRequest request) {
            return base.Channel.UpdateReportCategory(request);
        }

        /// <remarks/>
        public int UpdateReportCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportCategoryInfo reportCategory, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportCategory = reportCategory;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReportCategory(inValue);
            return retVal.UpdateReportCategoryResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryRequest request) {
            return base.Channel.UpdateReportCategoryAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryResponse> UpdateReportCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportCategoryInfo reportCategory, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportCategory = reportCategory;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReportCategoryAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryRequest request) {
            return base.Channel.VerifyReportCategory(request);
        }

        /// <remarks/>
        public VerifyExceptionInfo[] VerifyReportCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportCategoryInfo reportCategory, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportCategory = reportCategory;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReportCategory(inValue);
            return retVal.VerifyReportCategoryResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryRequest request) {
            return base.Channel.VerifyReportCategoryAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryResponse> VerifyReportCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportCategoryInfo reportCategory, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportCategory = reportCategory;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReportCategoryAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReportDescriptionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoRequest request) {
            return base.Channel.NewReportDescriptionInfo(request);
        }

        /// <remarks/>
        public ReportDescriptionInfo NewReportDescriptionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReportDescriptionInfo(inValue);
            return retVal.NewReportDescriptionInfoResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReportDescriptionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoRequest request) {
            return base.Channel.NewReportDescriptionInfoAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoResponse> NewReportDescriptionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportDescriptionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReportDescriptionInfoAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReportDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionRequest request) {
            return base.Channel.AddReportDescription(request);
        }

        /// <remarks/>
        public int AddReportDescription(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportDescriptionInfo reportDescription) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportDescription = reportDescription;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReportDescription(inValue);
            return retVal.AddReportDescriptionResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReportDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionRequest request) {
            return base.Channel.AddReportDescriptionAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionResponse> AddReportDescriptionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportDescriptionInfo reportDescription) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportDescription = reportDescription;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReportDescriptionAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReportDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionRequest request) {
            return base.Channel.DeleteReportDescription(request);
        }

        /// <remarks/>
        public bool DeleteReportDescription(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReportDescription(inValue);
            return retVal.DeleteReportDescriptionResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReportDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionRequest request) {
            return base.Channel.DeleteReportDescriptionAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionResponse> DeleteReportDescriptionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReportDescriptionAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReportDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionRequest request) {
            return base.Channel.GetSingleReportDescription(request);
        }

        /// <remarks/>
        public ReportDescriptionInfo GetSingleReportDescription(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReportDescription(inValue);
            return retVal.GetSingleReportDescriptionResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReportDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionRequest request) {
            return base.Channel.GetSingleReportDescriptionAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionResponse> GetSingleReportDescriptionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReportDescriptionAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportDescriptions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsRequest request) {
            return base.Channel.GetReportDescriptions(request);
        }

        /// <remarks/>
        public ViewReportDescriptionInfo[] GetReportDescriptions(ElvotecAuthenticateToken ElvotecAuthenticateToken, int reportId, int isoLanguageId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportId = reportId;
            inValue.isoLanguageId = isoLanguageId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportDescriptions(inValue);
            return retVal.GetReportDescriptionsResult;
        }
    }
}
