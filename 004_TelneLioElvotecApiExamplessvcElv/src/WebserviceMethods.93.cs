namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetSingleAssignedReportCategoryAsync(int itemId) {
            this.GetSingleAssignedReportCategoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleAssignedReportCategoryAsync(int itemId, object userState) {
            if ((this.GetSingleAssignedReportCategoryOperationCompleted == null)) {
                this.GetSingleAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("GetSingleAssignedReportCategory", new object[] {
                        itemId}, this.GetSingleAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnGetSingleAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.GetSingleAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAssignedReportCategoryCompleted(this, new GetSingleAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/GetAssignedReportCategories", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAssignedReportCategoryInfo[] GetAssignedReportCategories(int reportId, int reportCategoryId) {
            object[] results = this.Invoke("GetAssignedReportCategories", new object[] {
                        reportId,
                        reportCategoryId});
            return ((ViewAssignedReportCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAssignedReportCategoriesAsync(int reportId, int reportCategoryId) {
            this.GetAssignedReportCategoriesAsync(reportId, reportCategoryId, null);
        }
        
        /// <remarks/>
        public void GetAssignedReportCategoriesAsync(int reportId, int reportCategoryId, object userState) {
            if ((this.GetAssignedReportCategoriesOperationCompleted == null)) {
                this.GetAssignedReportCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignedReportCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetAssignedReportCategories", new object[] {
                        reportId,
                        reportCategoryId}, this.GetAssignedReportCategoriesOperationCompleted, userState);
        }
        
        private void OnGetAssignedReportCategoriesOperationCompleted(object arg) {
            if ((this.GetAssignedReportCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssignedReportCategoriesCompleted(this, new GetAssignedReportCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/UpdateAssignedReportCategory", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateAssignedReportCategory(AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateAssignedReportCategory", new object[] {
                        assignedReportCategory,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate) {
            this.UpdateAssignedReportCategoryAsync(assignedReportCategory, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate, object userState) {
            if ((this.UpdateAssignedReportCategoryOperationCompleted == null)) {
                this.UpdateAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("UpdateAssignedReportCategory", new object[] {
                        assignedReportCategory,
                        isForceUpdate}, this.UpdateAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnUpdateAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.UpdateAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssignedReportCategoryCompleted(this, new UpdateAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/VerifyAssignedReportCategory", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAssignedReportCategory(AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyAssignedReportCategory", new object[] {
                        assignedReportCategory,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord) {
            this.VerifyAssignedReportCategoryAsync(assignedReportCategory, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord, object userState) {
            if ((this.VerifyAssignedReportCategoryOperationCompleted == null)) {
                this.VerifyAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("VerifyAssignedReportCategory", new object[] {
                        assignedReportCategory,
                        isAddingRecord}, this.VerifyAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnVerifyAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.VerifyAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAssignedReportCategoryCompleted(this, new VerifyAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/NewReportInfo", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportInfo NewReportInfo() {
            object[] results = this.Invoke("NewReportInfo", new object[0]);
            return ((ReportInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReportInfoAsync() {
            this.NewReportInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReportInfoAsync(object userState) {
            if ((this.NewReportInfoOperationCompleted == null)) {
                this.NewReportInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReportInfoOperationCompleted);
            }
            this.InvokeAsync("NewReportInfo", new object[0], this.NewReportInfoOperationCompleted, userState);
        }
        
        private void OnNewReportInfoOperationCompleted(object arg) {
            if ((this.NewReportInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReportInfoCompleted(this, new NewReportInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/AddReport", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddReport(ReportInfo report) {
            object[] results = this.Invoke("AddReport", new object[] {
                        report});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReportAsync(ReportInfo report) {
            this.AddReportAsync(report, null);
        }
        
        /// <remarks/>
        public void AddReportAsync(ReportInfo report, object userState) {
            if ((this.AddReportOperationCompleted == null)) {
                this.AddReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReportOperationCompleted);
            }
            this.InvokeAsync("AddReport", new object[] {
                        report}, this.AddReportOperationCompleted, userState);
        }
        
        private void OnAddReportOperationCompleted(object arg) {
            if ((this.AddReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReportCompleted(this, new AddReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/AddReportCopy", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReportCopy(ReportInfo report) {
            object[] results = this.Invoke("AddReportCopy", new object[] {
                        report});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReportCopyAsync(ReportInfo report) {
            this.AddReportCopyAsync(report, null);
        }
        
        /// <remarks/>
        public void AddReportCopyAsync(ReportInfo report, object userState) {
            if ((this.AddReportCopyOperationCompleted == null)) {
                this.AddReportCopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReportCopyOperationCompleted);
            }
            this.InvokeAsync("AddReportCopy", new object[] {
                        report}, this.AddReportCopyOperationCompleted, userState);
        }
        
        private void OnAddReportCopyOperationCompleted(object arg) {
            if ((this.AddReportCopyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReportCopyCompleted(this, new AddReportCopyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/DeleteReport", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReport(int itemId) {
            object[] results = this.Invoke("DeleteReport", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReportAsync(int itemId) {
            this.DeleteReportAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReportAsync(int itemId, object userState) {
            if ((this.DeleteReportOperationCompleted == null)) {
                this.DeleteReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReportOperationCompleted);
            }
            this.InvokeAsync("DeleteReport", new object[] {
                        itemId}, this.DeleteReportOperationCompleted, userState);
        }
        
        private void OnDeleteReportOperationCompleted(object arg) {
            if ((this.DeleteReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReportCompleted(this, new DeleteReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/GetSingleReport", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReportInfo GetSingleReport(int itemId) {
            object[] results = this.Invoke("GetSingleReport", new object[] {
                        itemId});
            return ((ReportInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReportAsync(int itemId) {
            this.GetSingleReportAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReportAsync(int itemId, object userState) {
            if ((this.GetSingleReportOperationCompleted == null)) {
                this.GetSingleReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReportOperationCompleted);
            }
            this.InvokeAsync("GetSingleReport", new object[] {
                        itemId}, this.GetSingleReportOperationCompleted, userState);
        }
        
        private void OnGetSingleReportOperationCompleted(object arg) {
            if ((this.GetSingleReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReportCompleted(this, new GetSingleReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/GetSingleViewReport", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewReportInfo GetSingleViewReport(int itemId) {
            object[] results = this.Invoke("GetSingleViewReport", new object[] {
                        itemId});
            return ((ViewReportInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewReportAsync(int itemId) {
            this.GetSingleViewReportAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewReportAsync(int itemId, object userState) {
            if ((this.GetSingleViewReportOperationCompleted == null)) {
                this.GetSingleViewReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewReportOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewReport", new object[] {
                        itemId}, this.GetSingleViewReportOperationCompleted, userState);
        }
        
        private void OnGetSingleViewReportOperationCompleted(object arg) {
            if ((this.GetSingleViewReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewReportCompleted(this, new GetSingleViewReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/GetReports", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewReportInfo[] GetReports(int storeId, string description, ReportType reportType, int reportNumber, int subReportNumber, BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId) {
            object[] results = this.Invoke("GetReports", new object[] {
                        storeId,
                        description,
                        reportType,
                        reportNumber,
                        subReportNumber,
                        isHideReports,
                        showDerivedReports,
                        reportCategoryId});
            return ((ViewReportInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReportsAsync(int storeId, string description, ReportType reportType, int reportNumber, int subReportNumber, BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId) {
            this.GetReportsAsync(storeId, description, reportType, reportNumber, subReportNumber, isHideReports, showDerivedReports, reportCategoryId, null);
        }
        
        /// <remarks/>
        public void GetReportsAsync(int storeId, string description, ReportType reportType, int reportNumber, int subReportNumber, BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId, object userState) {
            if ((this.GetReportsOperationCompleted == null)) {
                this.GetReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportsOperationCompleted);
            }
            this.InvokeAsync("GetReports", new object[] {
                        storeId,
                        description,
                        reportType,
                        reportNumber,
                        subReportNumber,
                        isHideReports,
                        showDerivedReports,
                        reportCategoryId}, this.GetReportsOperationCompleted, userState);
        }
        
        private void OnGetReportsOperationCompleted(object arg) {
            if ((this.GetReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportsCompleted(this, new GetReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/GetReportsByCategoryNumberOrReportNumber", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReportInfo[] GetReportsByCategoryNumberOrReportNumber(int storeId, int[] categoryNumbers, int[] reportNumbers, BooleanFilter isHideReports) {
            object[] results = this.Invoke("GetReportsByCategoryNumberOrReportNumber", new object[] {
                        storeId,
                        categoryNumbers,
                        reportNumbers,
                        isHideReports});
            return ((ViewReportInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReportsByCategoryNumberOrReportNumberAsync(int storeId, int[] categoryNumbers, int[] reportNumbers, BooleanFilter isHideReports) {
            this.GetReportsByCategoryNumberOrReportNumberAsync(storeId, categoryNumbers, reportNumbers, isHideReports, null);
        }
        
        /// <remarks/>
        public void GetReportsByCategoryNumberOrReportNumberAsync(int storeId, int[] categoryNumbers, int[] reportNumbers, BooleanFilter isHideReports, object userState) {
            if ((this.GetReportsByCategoryNumberOrReportNumberOperationCompleted == null)) {
                this.GetReportsByCategoryNumberOrReportNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportsByCategoryNumberOrReportNumberOperationCompleted);
            }
            this.InvokeAsync("GetReportsByCategoryNumberOrReportNumber", new object[] {
                        storeId,
                        categoryNumbers,
                        reportNumbers,
                        isHideReports}, this.GetReportsByCategoryNumberOrReportNumberOperationCompleted, userState);
        }
        
        private void OnGetReportsByCategoryNumberOrReportNumberOperationCompleted(object arg) {
            if ((this.GetReportsByCategoryNumberOrReportNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportsByCategoryNumberOrReportNumberCompleted(this, new GetReportsByCategoryNumberOrReportNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/UpdateReport", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReport(ReportInfo report, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReport", new object[] {
                        report,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReportAsync(ReportInfo report, bool isForceUpdate) {
            this.UpdateReportAsync(report, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReportAsync(ReportInfo report, bool isForceUpdate, object userState) {
            if ((this.UpdateReportOperationCompleted == null)) {
                this.UpdateReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportOperationCompleted);
            }
            this.InvokeAsync("UpdateReport", new object[] {
                        report,
                        isForceUpdate}, this.UpdateReportOperationCompleted, userState);
        }
        
        private void OnUpdateReportOperationCompleted(object arg) {
            if ((this.UpdateReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportCompleted(this, new UpdateReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/UpdateReportCopy", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReportCopy(ReportInfo report, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReportCopy", new object[] {
                        report,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReportCopyAsync(ReportInfo report, bool isForceUpdate) {
            this.UpdateReportCopyAsync(report, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReportCopyAsync(ReportInfo report, bool isForceUpdate, object userState) {
            if ((this.UpdateReportCopyOperationCompleted == null)) {
                this.UpdateReportCopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportCopyOperationCompleted);
            }
            this.InvokeAsync("UpdateReportCopy", new object[] {
                        report,
                        isForceUpdate}, this.UpdateReportCopyOperationCompleted, userState);
        }
        
        private void OnUpdateReportCopyOperationCompleted(object arg) {
            if ((this.UpdateReportCopyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportCopyCompleted(this, new UpdateReportCopyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/VerifyReport", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReport(ReportInfo report, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReport", new object[] {
                        report,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReportAsync(ReportInfo report, bool isAddingRecord) {
            this.VerifyReportAsync(report, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReportAsync(ReportInfo report, bool isAddingRecord, object userState) {
            if ((this.VerifyReportOperationCompleted == null)) {
                this.VerifyReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReportOperationCompleted);
            }
            this.InvokeAsync("VerifyReport", new object[] {
                        report,
                        isAddingRecord}, this.VerifyReportOperationCompleted, userState);
        }
        
        private void OnVerifyReportOperationCompleted(object arg) {
            if ((this.VerifyReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReportCompleted(this, new VerifyReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/ExportReports", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportReports() {
            object[] results = this.Invoke("ExportReports", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportReportsAsync() {
            this.ExportReportsAsync(null);
        }
        
        /// <remarks/>
        public void ExportReportsAsync(object userState) {
            if ((this.ExportReportsOperationCompleted == null)) {
                this.ExportReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportReportsOperationCompleted);
            }
            this.InvokeAsync("ExportReports", new object[0], this.ExportReportsOperationCompleted, userState);
        }
        
        private void OnExportReportsOperationCompleted(object arg) {
            if ((this.ExportReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportReportsCompleted(this, new ExportReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/ImportReports", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportReports(string xml) {
            this.Invoke("ImportReports", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportReportsAsync(string xml) {
            this.ImportReportsAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportReportsAsync(string xml, object userState) {
            if ((this.ImportReportsOperationCompleted == null)) {
                this.ImportReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportReportsOperationCompleted);
            }
            this.InvokeAsync("ImportReports", new object[] {
                        xml}, this.ImportReportsOperationCompleted, userState);
        }
    }
}
