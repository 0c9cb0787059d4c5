namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnImportReportsOperationCompleted(object arg) {
            if ((this.ImportReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportReportsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReportData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetReportData(ReportInfo report, ElvotecParameter[] parameters) {
            object[] results = this.Invoke("GetReportData", new object[] {
                        report,
                        parameters});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetReportDataAsync(ReportInfo report, ElvotecParameter[] parameters) {
            this.GetReportDataAsync(report, parameters, null);
        }
        
        /// <remarks/>
        public void GetReportDataAsync(ReportInfo report, ElvotecParameter[] parameters, object userState) {
            if ((this.GetReportDataOperationCompleted == null)) {
                this.GetReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDataOperationCompleted);
            }
            this.InvokeAsync("GetReportData", new object[] {
                        report,
                        parameters}, this.GetReportDataOperationCompleted, userState);
        }
        
        private void OnGetReportDataOperationCompleted(object arg) {
            if ((this.GetReportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDataCompleted(this, new GetReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReportCategoryInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportCategoryInfo NewReportCategoryInfo() {
            object[] results = this.Invoke("NewReportCategoryInfo", new object[0]);
            return ((ReportCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReportCategoryInfoAsync() {
            this.NewReportCategoryInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReportCategoryInfoAsync(object userState) {
            if ((this.NewReportCategoryInfoOperationCompleted == null)) {
                this.NewReportCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReportCategoryInfoOperationCompleted);
            }
            this.InvokeAsync("NewReportCategoryInfo", new object[0], this.NewReportCategoryInfoOperationCompleted, userState);
        }
        
        private void OnNewReportCategoryInfoOperationCompleted(object arg) {
            if ((this.NewReportCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReportCategoryInfoCompleted(this, new NewReportCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReportCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReportCategory(ReportCategoryInfo reportCategory) {
            object[] results = this.Invoke("AddReportCategory", new object[] {
                        reportCategory});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReportCategoryAsync(ReportCategoryInfo reportCategory) {
            this.AddReportCategoryAsync(reportCategory, null);
        }
        
        /// <remarks/>
        public void AddReportCategoryAsync(ReportCategoryInfo reportCategory, object userState) {
            if ((this.AddReportCategoryOperationCompleted == null)) {
                this.AddReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReportCategoryOperationCompleted);
            }
            this.InvokeAsync("AddReportCategory", new object[] {
                        reportCategory}, this.AddReportCategoryOperationCompleted, userState);
        }
        
        private void OnAddReportCategoryOperationCompleted(object arg) {
            if ((this.AddReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReportCategoryCompleted(this, new AddReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReportCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReportCategory(int itemId) {
            object[] results = this.Invoke("DeleteReportCategory", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReportCategoryAsync(int itemId) {
            this.DeleteReportCategoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReportCategoryAsync(int itemId, object userState) {
            if ((this.DeleteReportCategoryOperationCompleted == null)) {
                this.DeleteReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReportCategoryOperationCompleted);
            }
            this.InvokeAsync("DeleteReportCategory", new object[] {
                        itemId}, this.DeleteReportCategoryOperationCompleted, userState);
        }
        
        private void OnDeleteReportCategoryOperationCompleted(object arg) {
            if ((this.DeleteReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReportCategoryCompleted(this, new DeleteReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReportCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportCategoryInfo GetSingleReportCategory(int itemId) {
            object[] results = this.Invoke("GetSingleReportCategory", new object[] {
                        itemId});
            return ((ReportCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReportCategoryAsync(int itemId) {
            this.GetSingleReportCategoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReportCategoryAsync(int itemId, object userState) {
            if ((this.GetSingleReportCategoryOperationCompleted == null)) {
                this.GetSingleReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReportCategoryOperationCompleted);
            }
            this.InvokeAsync("GetSingleReportCategory", new object[] {
                        itemId}, this.GetSingleReportCategoryOperationCompleted, userState);
        }
        
        private void OnGetSingleReportCategoryOperationCompleted(object arg) {
            if ((this.GetSingleReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReportCategoryCompleted(this, new GetSingleReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReportCategories", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReportCategoryInfo[] GetReportCategories(string description, byte categoryNumber) {
            object[] results = this.Invoke("GetReportCategories", new object[] {
                        description,
                        categoryNumber});
            return ((ViewReportCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReportCategoriesAsync(string description, byte categoryNumber) {
            this.GetReportCategoriesAsync(description, categoryNumber, null);
        }
        
        /// <remarks/>
        public void GetReportCategoriesAsync(string description, byte categoryNumber, object userState) {
            if ((this.GetReportCategoriesOperationCompleted == null)) {
                this.GetReportCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetReportCategories", new object[] {
                        description,
                        categoryNumber}, this.GetReportCategoriesOperationCompleted, userState);
        }
        
        private void OnGetReportCategoriesOperationCompleted(object arg) {
            if ((this.GetReportCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportCategoriesCompleted(this, new GetReportCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReportCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReportCategory(ReportCategoryInfo reportCategory, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReportCategory", new object[] {
                        reportCategory,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReportCategoryAsync(ReportCategoryInfo reportCategory, bool isForceUpdate) {
            this.UpdateReportCategoryAsync(reportCategory, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReportCategoryAsync(ReportCategoryInfo reportCategory, bool isForceUpdate, object userState) {
            if ((this.UpdateReportCategoryOperationCompleted == null)) {
                this.UpdateReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportCategoryOperationCompleted);
            }
            this.InvokeAsync("UpdateReportCategory", new object[] {
                        reportCategory,
                        isForceUpdate}, this.UpdateReportCategoryOperationCompleted, userState);
        }
        
        private void OnUpdateReportCategoryOperationCompleted(object arg) {
            if ((this.UpdateReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportCategoryCompleted(this, new UpdateReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReportCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReportCategory(ReportCategoryInfo reportCategory, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReportCategory", new object[] {
                        reportCategory,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReportCategoryAsync(ReportCategoryInfo reportCategory, bool isAddingRecord) {
            this.VerifyReportCategoryAsync(reportCategory, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReportCategoryAsync(ReportCategoryInfo reportCategory, bool isAddingRecord, object userState) {
            if ((this.VerifyReportCategoryOperationCompleted == null)) {
                this.VerifyReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReportCategoryOperationCompleted);
            }
            this.InvokeAsync("VerifyReportCategory", new object[] {
                        reportCategory,
                        isAddingRecord}, this.VerifyReportCategoryOperationCompleted, userState);
        }
        
        private void OnVerifyReportCategoryOperationCompleted(object arg) {
            if ((this.VerifyReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReportCategoryCompleted(this, new VerifyReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReportDescriptionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportDescriptionInfo NewReportDescriptionInfo() {
            object[] results = this.Invoke("NewReportDescriptionInfo", new object[0]);
            return ((ReportDescriptionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReportDescriptionInfoAsync() {
            this.NewReportDescriptionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReportDescriptionInfoAsync(object userState) {
            if ((this.NewReportDescriptionInfoOperationCompleted == null)) {
                this.NewReportDescriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReportDescriptionInfoOperationCompleted);
            }
            this.InvokeAsync("NewReportDescriptionInfo", new object[0], this.NewReportDescriptionInfoOperationCompleted, userState);
        }
        
        private void OnNewReportDescriptionInfoOperationCompleted(object arg) {
            if ((this.NewReportDescriptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReportDescriptionInfoCompleted(this, new NewReportDescriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReportDescription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReportDescription(ReportDescriptionInfo reportDescription) {
            object[] results = this.Invoke("AddReportDescription", new object[] {
                        reportDescription});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReportDescriptionAsync(ReportDescriptionInfo reportDescription) {
            this.AddReportDescriptionAsync(reportDescription, null);
        }
        
        /// <remarks/>
        public void AddReportDescriptionAsync(ReportDescriptionInfo reportDescription, object userState) {
            if ((this.AddReportDescriptionOperationCompleted == null)) {
                this.AddReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("AddReportDescription", new object[] {
                        reportDescription}, this.AddReportDescriptionOperationCompleted, userState);
        }
        
        private void OnAddReportDescriptionOperationCompleted(object arg) {
            if ((this.AddReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReportDescriptionCompleted(this, new AddReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReportDescription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReportDescription(int itemId) {
            object[] results = this.Invoke("DeleteReportDescription", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReportDescriptionAsync(int itemId) {
            this.DeleteReportDescriptionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReportDescriptionAsync(int itemId, object userState) {
            if ((this.DeleteReportDescriptionOperationCompleted == null)) {
                this.DeleteReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("DeleteReportDescription", new object[] {
                        itemId}, this.DeleteReportDescriptionOperationCompleted, userState);
        }
        
        private void OnDeleteReportDescriptionOperationCompleted(object arg) {
            if ((this.DeleteReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReportDescriptionCompleted(this, new DeleteReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReportDescription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportDescriptionInfo GetSingleReportDescription(int itemId) {
            object[] results = this.Invoke("GetSingleReportDescription", new object[] {
                        itemId});
            return ((ReportDescriptionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReportDescriptionAsync(int itemId) {
            this.GetSingleReportDescriptionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReportDescriptionAsync(int itemId, object userState) {
            if ((this.GetSingleReportDescriptionOperationCompleted == null)) {
                this.GetSingleReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetSingleReportDescription", new object[] {
                        itemId}, this.GetSingleReportDescriptionOperationCompleted, userState);
        }
        
        private void OnGetSingleReportDescriptionOperationCompleted(object arg) {
            if ((this.GetSingleReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReportDescriptionCompleted(this, new GetSingleReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReportDescriptions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReportDescriptionInfo[] GetReportDescriptions(int reportId, int isoLanguageId) {
            object[] results = this.Invoke("GetReportDescriptions", new object[] {
                        reportId,
                        isoLanguageId});
            return ((ViewReportDescriptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReportDescriptionsAsync(int reportId, int isoLanguageId) {
            this.GetReportDescriptionsAsync(reportId, isoLanguageId, null);
        }
        
        /// <remarks/>
        public void GetReportDescriptionsAsync(int reportId, int isoLanguageId, object userState) {
            if ((this.GetReportDescriptionsOperationCompleted == null)) {
                this.GetReportDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDescriptionsOperationCompleted);
            }
            this.InvokeAsync("GetReportDescriptions", new object[] {
                        reportId,
                        isoLanguageId}, this.GetReportDescriptionsOperationCompleted, userState);
        }
        
        private void OnGetReportDescriptionsOperationCompleted(object arg) {
            if ((this.GetReportDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDescriptionsCompleted(this, new GetReportDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReportDescription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReportDescription(ReportDescriptionInfo reportDescription, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReportDescription", new object[] {
                        reportDescription,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReportDescriptionAsync(ReportDescriptionInfo reportDescription, bool isForceUpdate) {
            this.UpdateReportDescriptionAsync(reportDescription, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReportDescriptionAsync(ReportDescriptionInfo reportDescription, bool isForceUpdate, object userState) {
            if ((this.UpdateReportDescriptionOperationCompleted == null)) {
                this.UpdateReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("UpdateReportDescription", new object[] {
                        reportDescription,
                        isForceUpdate}, this.UpdateReportDescriptionOperationCompleted, userState);
        }
        
        private void OnUpdateReportDescriptionOperationCompleted(object arg) {
            if ((this.UpdateReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportDescriptionCompleted(this, new UpdateReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReportDescription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReportDescription(ReportDescriptionInfo reportDescription, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReportDescription", new object[] {
                        reportDescription,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReportDescriptionAsync(ReportDescriptionInfo reportDescription, bool isAddingRecord) {
            this.VerifyReportDescriptionAsync(reportDescription, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReportDescriptionAsync(ReportDescriptionInfo reportDescription, bool isAddingRecord, object userState) {
            if ((this.VerifyReportDescriptionOperationCompleted == null)) {
                this.VerifyReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("VerifyReportDescription", new object[] {
                        reportDescription,
                        isAddingRecord}, this.VerifyReportDescriptionOperationCompleted, userState);
        }
        
        private void OnVerifyReportDescriptionOperationCompleted(object arg) {
            if ((this.VerifyReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReportDescriptionCompleted(this, new VerifyReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteAbuseIp", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAbuseIp(string ipAddress) {
            object[] results = this.Invoke("DeleteAbuseIp", new object[] {
                        ipAddress});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAbuseIpAsync(string ipAddress) {
            this.DeleteAbuseIpAsync(ipAddress, null);
        }
        
        /// <remarks/>
        public void DeleteAbuseIpAsync(string ipAddress, object userState) {
            if ((this.DeleteAbuseIpOperationCompleted == null)) {
                this.DeleteAbuseIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAbuseIpOperationCompleted);
            }
            this.InvokeAsync("DeleteAbuseIp", new object[] {
                        ipAddress}, this.DeleteAbuseIpOperationCompleted, userState);
        }
        
        private void OnDeleteAbuseIpOperationCompleted(object arg) {
            if ((this.DeleteAbuseIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAbuseIpCompleted(this, new DeleteAbuseIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAbuseIp", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AbuseIpInfo[] GetAbuseIp(string ipAddress, BooleanFilter isPermanentlyBlocked) {
            object[] results = this.Invoke("GetAbuseIp", new object[] {
                        ipAddress,
                        isPermanentlyBlocked});
            return ((AbuseIpInfo[])(results[0]));
        }
    }
}
