namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetLabelDefinitions", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLabelDefinitionInfo[] GetLabelDefinitions(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            object[] results = this.Invoke("GetLabelDefinitions", new object[] {
                        externalCode,
                        description,
                        labelType,
                        isCompanyLabelDefinitionsOnly,
                        isCancelledOnly});
            return ((ViewLabelDefinitionInfo[])(results[0]));
        }
        
        public void GetLabelDefinitionsAsync(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            this.GetLabelDefinitionsAsync(externalCode, description, labelType, isCompanyLabelDefinitionsOnly, isCancelledOnly, null);
        }
        
        public void GetLabelDefinitionsAsync(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly, object userState) {
            if ((this.GetLabelDefinitionsOperationCompleted == null)) {
                this.GetLabelDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelDefinitionsOperationCompleted);
            }
            this.InvokeAsync("GetLabelDefinitions", new object[] {
                        externalCode,
                        description,
                        labelType,
                        isCompanyLabelDefinitionsOnly,
                        isCancelledOnly}, this.GetLabelDefinitionsOperationCompleted, userState);
        }
        
        private void OnGetLabelDefinitionsOperationCompleted(object arg) {
            if ((this.GetLabelDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelDefinitionsCompleted(this, new GetLabelDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetCompaniesLabelDefinitions", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLabelDefinitionInfo[] GetCompaniesLabelDefinitions(LabelDefinitionInfo labelDefinition) {
            object[] results = this.Invoke("GetCompaniesLabelDefinitions", new object[] {
                        labelDefinition});
            return ((ViewLabelDefinitionInfo[])(results[0]));
        }
        
        public void GetCompaniesLabelDefinitionsAsync(LabelDefinitionInfo labelDefinition) {
            this.GetCompaniesLabelDefinitionsAsync(labelDefinition, null);
        }
        
        public void GetCompaniesLabelDefinitionsAsync(LabelDefinitionInfo labelDefinition, object userState) {
            if ((this.GetCompaniesLabelDefinitionsOperationCompleted == null)) {
                this.GetCompaniesLabelDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesLabelDefinitionsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesLabelDefinitions", new object[] {
                        labelDefinition}, this.GetCompaniesLabelDefinitionsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesLabelDefinitionsOperationCompleted(object arg) {
            if ((this.GetCompaniesLabelDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesLabelDefinitionsCompleted(this, new GetCompaniesLabelDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateLabelDefinition", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateLabelDefinition(LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLabelDefinition", new object[] {
                        labelDefinition,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateLabelDefinitionAsync(labelDefinition, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateLabelDefinitionOperationCompleted == null)) {
                this.UpdateLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLabelDefinitionOperationCompleted);
            }
            this.InvokeAsync("UpdateLabelDefinition", new object[] {
                        labelDefinition,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLabelDefinitionOperationCompleted, userState);
        }
        
        private void OnUpdateLabelDefinitionOperationCompleted(object arg) {
            if ((this.UpdateLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLabelDefinitionCompleted(this, new UpdateLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/SmartUpdateLabelDefinition", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLabelDefinition(LabelDefinitionInfo labelDefinition, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLabelDefinition", new object[] {
                        labelDefinition,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isForceUpdate) {
            this.SmartUpdateLabelDefinitionAsync(labelDefinition, isForceUpdate, null);
        }
        
        public void SmartUpdateLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLabelDefinitionOperationCompleted == null)) {
                this.SmartUpdateLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLabelDefinitionOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLabelDefinition", new object[] {
                        labelDefinition,
                        isForceUpdate}, this.SmartUpdateLabelDefinitionOperationCompleted, userState);
        }
        
        private void OnSmartUpdateLabelDefinitionOperationCompleted(object arg) {
            if ((this.SmartUpdateLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLabelDefinitionCompleted(this, new SmartUpdateLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/VerifyLabelDefinition", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLabelDefinition(LabelDefinitionInfo labelDefinition, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLabelDefinition", new object[] {
                        labelDefinition,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAddingRecord) {
            this.VerifyLabelDefinitionAsync(labelDefinition, isAddingRecord, null);
        }
        
        public void VerifyLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAddingRecord, object userState) {
            if ((this.VerifyLabelDefinitionOperationCompleted == null)) {
                this.VerifyLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLabelDefinitionOperationCompleted);
            }
            this.InvokeAsync("VerifyLabelDefinition", new object[] {
                        labelDefinition,
                        isAddingRecord}, this.VerifyLabelDefinitionOperationCompleted, userState);
        }
        
        private void OnVerifyLabelDefinitionOperationCompleted(object arg) {
            if ((this.VerifyLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLabelDefinitionCompleted(this, new VerifyLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/ExportLabelDefinitions", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportLabelDefinitions(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            object[] results = this.Invoke("ExportLabelDefinitions", new object[] {
                        externalCode,
                        description,
                        labelType,
                        isCompanyLabelDefinitionsOnly,
                        isCancelledOnly});
            return ((string)(results[0]));
        }
        
        public void ExportLabelDefinitionsAsync(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            this.ExportLabelDefinitionsAsync(externalCode, description, labelType, isCompanyLabelDefinitionsOnly, isCancelledOnly, null);
        }
        
        public void ExportLabelDefinitionsAsync(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly, object userState) {
            if ((this.ExportLabelDefinitionsOperationCompleted == null)) {
                this.ExportLabelDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportLabelDefinitionsOperationCompleted);
            }
            this.InvokeAsync("ExportLabelDefinitions", new object[] {
                        externalCode,
                        description,
                        labelType,
                        isCompanyLabelDefinitionsOnly,
                        isCancelledOnly}, this.ExportLabelDefinitionsOperationCompleted, userState);
        }
        
        private void OnExportLabelDefinitionsOperationCompleted(object arg) {
            if ((this.ExportLabelDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportLabelDefinitionsCompleted(this, new ExportLabelDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/ImportLabelDefinitions", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public void ImportLabelDefinitions(string xml) {
            this.Invoke("ImportLabelDefinitions", new object[] {
                        xml});
        }
        
        public void ImportLabelDefinitionsAsync(string xml) {
            this.ImportLabelDefinitionsAsync(xml, null);
        }
        
        public void ImportLabelDefinitionsAsync(string xml, object userState) {
            if ((this.ImportLabelDefinitionsOperationCompleted == null)) {
                this.ImportLabelDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportLabelDefinitionsOperationCompleted);
            }
            this.InvokeAsync("ImportLabelDefinitions", new object[] {
                        xml}, this.ImportLabelDefinitionsOperationCompleted, userState);
        }
        
        private void OnImportLabelDefinitionsOperationCompleted(object arg) {
            if ((this.ImportLabelDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportLabelDefinitionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewLabelDefinitionTextConstantInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LabelDefinitionTextConstantInfo NewLabelDefinitionTextConstantInfo() {
            object[] results = this.Invoke("NewLabelDefinitionTextConstantInfo", new object[0]);
            return ((LabelDefinitionTextConstantInfo)(results[0]));
        }
        
        public void NewLabelDefinitionTextConstantInfoAsync() {
            this.NewLabelDefinitionTextConstantInfoAsync(null);
        }
        
        public void NewLabelDefinitionTextConstantInfoAsync(object userState) {
            if ((this.NewLabelDefinitionTextConstantInfoOperationCompleted == null)) {
                this.NewLabelDefinitionTextConstantInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLabelDefinitionTextConstantInfoOperationCompleted);
            }
            this.InvokeAsync("NewLabelDefinitionTextConstantInfo", new object[0], this.NewLabelDefinitionTextConstantInfoOperationCompleted, userState);
        }
        
        private void OnNewLabelDefinitionTextConstantInfoOperationCompleted(object arg) {
            if ((this.NewLabelDefinitionTextConstantInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLabelDefinitionTextConstantInfoCompleted(this, new NewLabelDefinitionTextConstantInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/AddLabelDefinitionTextConstant", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddLabelDefinitionTextConstant(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim) {
            object[] results = this.Invoke("AddLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim) {
            this.AddLabelDefinitionTextConstantAsync(labelDefinitionTextConstant, isAutoClaim, null);
        }
        
        public void AddLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, object userState) {
            if ((this.AddLabelDefinitionTextConstantOperationCompleted == null)) {
                this.AddLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLabelDefinitionTextConstantOperationCompleted);
            }
            this.InvokeAsync("AddLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAutoClaim}, this.AddLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        private void OnAddLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.AddLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLabelDefinitionTextConstantCompleted(this, new AddLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/DeleteLabelDefinitionTextConstant", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteLabelDefinitionTextConstant(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteLabelDefinitionTextConstant", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeleteLabelDefinitionTextConstantAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteLabelDefinitionTextConstantAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteLabelDefinitionTextConstantAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteLabelDefinitionTextConstantOperationCompleted == null)) {
                this.DeleteLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLabelDefinitionTextConstantOperationCompleted);
            }
            this.InvokeAsync("DeleteLabelDefinitionTextConstant", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        private void OnDeleteLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.DeleteLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLabelDefinitionTextConstantCompleted(this, new DeleteLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetSingleLabelDefinitionTextConstant", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelDefinitionTextConstantInfo GetSingleLabelDefinitionTextConstant(int itemId) {
            object[] results = this.Invoke("GetSingleLabelDefinitionTextConstant", new object[] {
                        itemId});
            return ((LabelDefinitionTextConstantInfo)(results[0]));
        }
        
        public void GetSingleLabelDefinitionTextConstantAsync(int itemId) {
            this.GetSingleLabelDefinitionTextConstantAsync(itemId, null);
        }
        
        public void GetSingleLabelDefinitionTextConstantAsync(int itemId, object userState) {
            if ((this.GetSingleLabelDefinitionTextConstantOperationCompleted == null)) {
                this.GetSingleLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLabelDefinitionTextConstantOperationCompleted);
            }
            this.InvokeAsync("GetSingleLabelDefinitionTextConstant", new object[] {
                        itemId}, this.GetSingleLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        private void OnGetSingleLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.GetSingleLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLabelDefinitionTextConstantCompleted(this, new GetSingleLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetLabelDefinitionTextConstants", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLabelDefinitionTextConstantInfo[] GetLabelDefinitionTextConstants(byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly) {
            object[] results = this.Invoke("GetLabelDefinitionTextConstants", new object[] {
                        code,
                        isCompanyLabelDefinitionTextConstantsOnly});
            return ((ViewLabelDefinitionTextConstantInfo[])(results[0]));
        }
        
        public void GetLabelDefinitionTextConstantsAsync(byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly) {
            this.GetLabelDefinitionTextConstantsAsync(code, isCompanyLabelDefinitionTextConstantsOnly, null);
        }
        
        public void GetLabelDefinitionTextConstantsAsync(byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly, object userState) {
            if ((this.GetLabelDefinitionTextConstantsOperationCompleted == null)) {
                this.GetLabelDefinitionTextConstantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelDefinitionTextConstantsOperationCompleted);
            }
            this.InvokeAsync("GetLabelDefinitionTextConstants", new object[] {
                        code,
                        isCompanyLabelDefinitionTextConstantsOnly}, this.GetLabelDefinitionTextConstantsOperationCompleted, userState);
        }
        
        private void OnGetLabelDefinitionTextConstantsOperationCompleted(object arg) {
            if ((this.GetLabelDefinitionTextConstantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelDefinitionTextConstantsCompleted(this, new GetLabelDefinitionTextConstantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateLabelDefinitionTextConstant", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateLabelDefinitionTextConstant(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateLabelDefinitionTextConstantAsync(labelDefinitionTextConstant, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateLabelDefinitionTextConstantOperationCompleted == null)) {
                this.UpdateLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLabelDefinitionTextConstantOperationCompleted);
            }
            this.InvokeAsync("UpdateLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        private void OnUpdateLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.UpdateLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLabelDefinitionTextConstantCompleted(this, new UpdateLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/SmartUpdateLabelDefinitionTextConstant", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLabelDefinitionTextConstant(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            this.SmartUpdateLabelDefinitionTextConstantAsync(labelDefinitionTextConstant, isForceUpdate, null);
        }
    }
}
