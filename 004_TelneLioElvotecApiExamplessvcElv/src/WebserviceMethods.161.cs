namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel2(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim) {
            object[] results = this.Invoke("AddClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoClaim});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim) {
            this.AddClassificationLevel2Async(classificationLevel2, isAutoClaim, null);
        }

        /// <remarks/>
        public void AddClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, object userState) {
            if ((this.AddClassificationLevel2OperationCompleted == null)) {
                this.AddClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("AddClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoClaim}, this.AddClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnAddClassificationLevel2OperationCompleted(object arg) {
            if ((this.AddClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationLevel2Completed(this, new AddClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel2(int itemId) {
            object[] results = this.Invoke("DeleteClassificationLevel2", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteClassificationLevel2Async(int itemId) {
            this.DeleteClassificationLevel2Async(itemId, null);
        }

        /// <remarks/>
        public void DeleteClassificationLevel2Async(int itemId, object userState) {
            if ((this.DeleteClassificationLevel2OperationCompleted == null)) {
                this.DeleteClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("DeleteClassificationLevel2", new object[] {
                        itemId}, this.DeleteClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnDeleteClassificationLevel2OperationCompleted(object arg) {
            if ((this.DeleteClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationLevel2Completed(this, new DeleteClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info GetSingleClassificationLevel2(int itemId) {
            object[] results = this.Invoke("GetSingleClassificationLevel2", new object[] {
                        itemId});
            return ((ClassificationLevel2345Info)(results[0]));
        }

        /// <remarks/>
        public void GetSingleClassificationLevel2Async(int itemId) {
            this.GetSingleClassificationLevel2Async(itemId, null);
        }

        /// <remarks/>
        public void GetSingleClassificationLevel2Async(int itemId, object userState) {
            if ((this.GetSingleClassificationLevel2OperationCompleted == null)) {
                this.GetSingleClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("GetSingleClassificationLevel2", new object[] {
                        itemId}, this.GetSingleClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnGetSingleClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetSingleClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationLevel2Completed(this, new GetSingleClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel2(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetClassificationLevel2", new object[] {
                        classificationLevel1Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationLevel2Async(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel2Async(classificationLevel1Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetClassificationLevel2Async(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel2OperationCompleted == null)) {
                this.GetClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel2", new object[] {
                        classificationLevel1Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnGetClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel2Completed(this, new GetClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationLevel2(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel2Async(classificationLevel2, isAutoClaim, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationLevel2OperationCompleted == null)) {
                this.UpdateClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("UpdateClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnUpdateClassificationLevel2OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel2Completed(this, new UpdateClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetCompaniesClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel2(ClassificationLevel2345Info classificationLevel2) {
            object[] results = this.Invoke("GetCompaniesClassificationLevel2", new object[] {
                        classificationLevel2});
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }

        /// <remarks/>
        public void GetCompaniesClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2) {
            this.GetCompaniesClassificationLevel2Async(classificationLevel2, null);
        }

        /// <remarks/>
        public void GetCompaniesClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, object userState) {
            if ((this.GetCompaniesClassificationLevel2OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel2", new object[] {
                        classificationLevel2}, this.GetCompaniesClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnGetCompaniesClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel2Completed(this, new GetCompaniesClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SmartUpdateClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel2(ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoDetermineCode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel2Async(classificationLevel2, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel2OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnSmartUpdateClassificationLevel2OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel2Completed(this, new SmartUpdateClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel2(ClassificationLevel2345Info classificationLevel2, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAddingRecord) {
            this.VerifyClassificationLevel2Async(classificationLevel2, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel2OperationCompleted == null)) {
                this.VerifyClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAddingRecord}, this.VerifyClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnVerifyClassificationLevel2OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel2Completed(this, new VerifyClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetUniqueClassificationLevel2Code", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel2Code() {
            object[] results = this.Invoke("GetUniqueClassificationLevel2Code", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueClassificationLevel2CodeAsync() {
            this.GetUniqueClassificationLevel2CodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueClassificationLevel2CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel2CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel2CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel2CodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueClassificationLevel2Code", new object[0], this.GetUniqueClassificationLevel2CodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueClassificationLevel2CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel2CodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel2CodeCompleted(this, new GetUniqueClassificationLevel2CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetAllClassificationLevel2Ids", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel2Ids(int parentItemId) {
            object[] results = this.Invoke("GetAllClassificationLevel2Ids", new object[] {
                        parentItemId});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllClassificationLevel2IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel2IdsAsync(parentItemId, null);
        }
        
        /// <remarks/>
        public void GetAllClassificationLevel2IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel2IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel2IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel2IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel2Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel2IdsOperationCompleted, userState);
        }
        
        private void OnGetAllClassificationLevel2IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel2IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel2IdsCompleted(this, new GetAllClassificationLevel2IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetModifiedClassificationLevel2", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel2(System.DateTime modifiedSinceDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationLevel2", new object[] {
                        modifiedSinceDateTime});
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel2Async(System.DateTime modifiedSinceDateTime) {
            this.GetModifiedClassificationLevel2Async(modifiedSinceDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel2Async(System.DateTime modifiedSinceDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel2OperationCompleted == null)) {
                this.GetModifiedClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel2", new object[] {
                        modifiedSinceDateTime}, this.GetModifiedClassificationLevel2OperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel2Completed(this, new GetModifiedClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetModifiedClassificationLevel2Count", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel2Count(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationLevel2Count", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel2CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel2CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel2CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel2CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel2CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel2CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel2Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel2CountOperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel2CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel2CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel2CountCompleted(this, new GetModifiedClassificationLevel2CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddClassificationLevel3", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel3(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim) {
            object[] results = this.Invoke("AddClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim) {
            this.AddClassificationLevel3Async(classificationLevel3, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, object userState) {
            if ((this.AddClassificationLevel3OperationCompleted == null)) {
                this.AddClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("AddClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoClaim}, this.AddClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnAddClassificationLevel3OperationCompleted(object arg) {
            if ((this.AddClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationLevel3Completed(this, new AddClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteClassificationLevel3", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel3(int itemId) {
            object[] results = this.Invoke("DeleteClassificationLevel3", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel3Async(int itemId) {
            this.DeleteClassificationLevel3Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel3Async(int itemId, object userState) {
            if ((this.DeleteClassificationLevel3OperationCompleted == null)) {
                this.DeleteClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("DeleteClassificationLevel3", new object[] {
                        itemId}, this.DeleteClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnDeleteClassificationLevel3OperationCompleted(object arg) {
            if ((this.DeleteClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationLevel3Completed(this, new DeleteClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleClassificationLevel3", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info GetSingleClassificationLevel3(int itemId) {
            object[] results = this.Invoke("GetSingleClassificationLevel3", new object[] {
                        itemId});
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel3Async(int itemId) {
            this.GetSingleClassificationLevel3Async(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel3Async(int itemId, object userState) {
            if ((this.GetSingleClassificationLevel3OperationCompleted == null)) {
                this.GetSingleClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("GetSingleClassificationLevel3", new object[] {
                        itemId}, this.GetSingleClassificationLevel3OperationCompleted, userState);
        }
    }
}
