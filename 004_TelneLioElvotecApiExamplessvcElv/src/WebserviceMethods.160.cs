namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetModifiedClassificationGroups", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationGroupInfo[] GetModifiedClassificationGroups(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationGroups", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedClassificationGroupInfo[])(results[0]));
        }
        
        public void GetModifiedClassificationGroupsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationGroupsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedClassificationGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationGroupsOperationCompleted == null)) {
                this.GetModifiedClassificationGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationGroupsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationGroupsOperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationGroupsCompleted(this, new GetModifiedClassificationGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewClassificationLevel1Info", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel1Info NewClassificationLevel1Info() {
            object[] results = this.Invoke("NewClassificationLevel1Info", new object[0]);
            return ((ClassificationLevel1Info)(results[0]));
        }
        
        public void NewClassificationLevel1InfoAsync() {
            this.NewClassificationLevel1InfoAsync(null);
        }
        
        public void NewClassificationLevel1InfoAsync(object userState) {
            if ((this.NewClassificationLevel1InfoOperationCompleted == null)) {
                this.NewClassificationLevel1InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationLevel1InfoOperationCompleted);
            }
            this.InvokeAsync("NewClassificationLevel1Info", new object[0], this.NewClassificationLevel1InfoOperationCompleted, userState);
        }
        
        private void OnNewClassificationLevel1InfoOperationCompleted(object arg) {
            if ((this.NewClassificationLevel1InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationLevel1InfoCompleted(this, new NewClassificationLevel1InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel1(ClassificationLevel1Info classificationLevel1, bool isAutoClaim) {
            object[] results = this.Invoke("AddClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoClaim) {
            this.AddClassificationLevel1Async(classificationLevel1, isAutoClaim, null);
        }
        
        public void AddClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoClaim, object userState) {
            if ((this.AddClassificationLevel1OperationCompleted == null)) {
                this.AddClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("AddClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoClaim}, this.AddClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnAddClassificationLevel1OperationCompleted(object arg) {
            if ((this.AddClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationLevel1Completed(this, new AddClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel1(int itemId) {
            object[] results = this.Invoke("DeleteClassificationLevel1", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteClassificationLevel1Async(int itemId) {
            this.DeleteClassificationLevel1Async(itemId, null);
        }
        
        public void DeleteClassificationLevel1Async(int itemId, object userState) {
            if ((this.DeleteClassificationLevel1OperationCompleted == null)) {
                this.DeleteClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("DeleteClassificationLevel1", new object[] {
                        itemId}, this.DeleteClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnDeleteClassificationLevel1OperationCompleted(object arg) {
            if ((this.DeleteClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationLevel1Completed(this, new DeleteClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel1Info GetSingleClassificationLevel1(int itemId) {
            object[] results = this.Invoke("GetSingleClassificationLevel1", new object[] {
                        itemId});
            return ((ClassificationLevel1Info)(results[0]));
        }
        
        public void GetSingleClassificationLevel1Async(int itemId) {
            this.GetSingleClassificationLevel1Async(itemId, null);
        }
        
        public void GetSingleClassificationLevel1Async(int itemId, object userState) {
            if ((this.GetSingleClassificationLevel1OperationCompleted == null)) {
                this.GetSingleClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetSingleClassificationLevel1", new object[] {
                        itemId}, this.GetSingleClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnGetSingleClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetSingleClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationLevel1Completed(this, new GetSingleClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel1Info[] GetClassificationLevel1(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int classificationGroupId, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetClassificationLevel1", new object[] {
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        classificationGroupId,
                        skipItemId,
                        includeItemId});
            return ((ViewClassificationLevel1Info[])(results[0]));
        }
        
        public void GetClassificationLevel1Async(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int classificationGroupId, int skipItemId, int includeItemId) {
            this.GetClassificationLevel1Async(code, externalCode, description, isCancelledOnly, classificationGroupId, skipItemId, includeItemId, null);
        }
        
        public void GetClassificationLevel1Async(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int classificationGroupId, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel1OperationCompleted == null)) {
                this.GetClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel1", new object[] {
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        classificationGroupId,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnGetClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel1Completed(this, new GetClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationLevel1(ClassificationLevel1Info classificationLevel1, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel1Async(classificationLevel1, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationLevel1OperationCompleted == null)) {
                this.UpdateClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("UpdateClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnUpdateClassificationLevel1OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel1Completed(this, new UpdateClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetCompaniesClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel1Info[] GetCompaniesClassificationLevel1(ClassificationLevel1Info classificationLevel1) {
            object[] results = this.Invoke("GetCompaniesClassificationLevel1", new object[] {
                        classificationLevel1});
            return ((ViewClassificationLevel1Info[])(results[0]));
        }
        
        public void GetCompaniesClassificationLevel1Async(ClassificationLevel1Info classificationLevel1) {
            this.GetCompaniesClassificationLevel1Async(classificationLevel1, null);
        }
        
        public void GetCompaniesClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, object userState) {
            if ((this.GetCompaniesClassificationLevel1OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel1", new object[] {
                        classificationLevel1}, this.GetCompaniesClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnGetCompaniesClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel1Completed(this, new GetCompaniesClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/SmartUpdateClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel1(ClassificationLevel1Info classificationLevel1, bool isAutoDetermineCode, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoDetermineCode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel1Async(classificationLevel1, isAutoDetermineCode, isForceUpdate, null);
        }
        
        public void SmartUpdateClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel1OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnSmartUpdateClassificationLevel1OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel1Completed(this, new SmartUpdateClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel1(ClassificationLevel1Info classificationLevel1, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAddingRecord) {
            this.VerifyClassificationLevel1Async(classificationLevel1, isAddingRecord, null);
        }
        
        public void VerifyClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel1OperationCompleted == null)) {
                this.VerifyClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAddingRecord}, this.VerifyClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnVerifyClassificationLevel1OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel1Completed(this, new VerifyClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetUniqueClassificationLevel1Code", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel1Code() {
            object[] results = this.Invoke("GetUniqueClassificationLevel1Code", new object[0]);
            return ((long)(results[0]));
        }
        
        public void GetUniqueClassificationLevel1CodeAsync() {
            this.GetUniqueClassificationLevel1CodeAsync(null);
        }
        
        public void GetUniqueClassificationLevel1CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel1CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel1CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel1CodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueClassificationLevel1Code", new object[0], this.GetUniqueClassificationLevel1CodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueClassificationLevel1CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel1CodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel1CodeCompleted(this, new GetUniqueClassificationLevel1CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetAllClassificationLevel1Ids", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel1Ids() {
            object[] results = this.Invoke("GetAllClassificationLevel1Ids", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllClassificationLevel1IdsAsync() {
            this.GetAllClassificationLevel1IdsAsync(null);
        }
        
        public void GetAllClassificationLevel1IdsAsync(object userState) {
            if ((this.GetAllClassificationLevel1IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel1IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel1IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel1Ids", new object[0], this.GetAllClassificationLevel1IdsOperationCompleted, userState);
        }
        
        private void OnGetAllClassificationLevel1IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel1IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel1IdsCompleted(this, new GetAllClassificationLevel1IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetModifiedClassificationLevel1", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel1Info[] GetModifiedClassificationLevel1(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationLevel1", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedClassificationLevel1Info[])(results[0]));
        }
        
        public void GetModifiedClassificationLevel1Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel1Async(lastModifiedDateTime, null);
        }
        
        public void GetModifiedClassificationLevel1Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel1OperationCompleted == null)) {
                this.GetModifiedClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel1", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel1Completed(this, new GetModifiedClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetModifiedClassificationLevel1Count", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel1Count(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationLevel1Count", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedClassificationLevel1CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel1CountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedClassificationLevel1CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel1CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel1CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel1CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel1Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel1CountOperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel1CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel1CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel1CountCompleted(this, new GetModifiedClassificationLevel1CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewClassificationLevel2345Info", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info NewClassificationLevel2345Info() {
            object[] results = this.Invoke("NewClassificationLevel2345Info", new object[0]);
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        public void NewClassificationLevel2345InfoAsync() {
            this.NewClassificationLevel2345InfoAsync(null);
        }
        
        public void NewClassificationLevel2345InfoAsync(object userState) {
            if ((this.NewClassificationLevel2345InfoOperationCompleted == null)) {
                this.NewClassificationLevel2345InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationLevel2345InfoOperationCompleted);
            }
            this.InvokeAsync("NewClassificationLevel2345Info", new object[0], this.NewClassificationLevel2345InfoOperationCompleted, userState);
        }
        
        private void OnNewClassificationLevel2345InfoOperationCompleted(object arg) {
            if ((this.NewClassificationLevel2345InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationLevel2345InfoCompleted(this, new NewClassificationLevel2345InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
