namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback VerifyClassificationLevel5OperationCompleted;
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel5CodeOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllClassificationLevel5IdsOperationCompleted;
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel5OperationCompleted;
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel5CountOperationCompleted;
        private System.Threading.SendOrPostCallback NewColorInfoOperationCompleted;
        private System.Threading.SendOrPostCallback AddColorOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteColorOperationCompleted;
        private System.Threading.SendOrPostCallback GetSingleColorOperationCompleted;
        private System.Threading.SendOrPostCallback GetColorsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateColorOperationCompleted;
        private System.Threading.SendOrPostCallback GetCompaniesColorsOperationCompleted;
        private System.Threading.SendOrPostCallback SmartUpdateColorOperationCompleted;
        private System.Threading.SendOrPostCallback GetModifiedColorsOperationCompleted;
        private System.Threading.SendOrPostCallback VerifyColorOperationCompleted;
        private System.Threading.SendOrPostCallback NewContainerInfoOperationCompleted;
        private System.Threading.SendOrPostCallback NewContainersFilterOperationCompleted;
        private System.Threading.SendOrPostCallback AddContainerOperationCompleted;
        public event VerifyClassificationLevel5CompletedEventHandler VerifyClassificationLevel5Completed;
        public event GetUniqueClassificationLevel5CodeCompletedEventHandler GetUniqueClassificationLevel5CodeCompleted;
        public event GetAllClassificationLevel5IdsCompletedEventHandler GetAllClassificationLevel5IdsCompleted;
        public event GetModifiedClassificationLevel5CompletedEventHandler GetModifiedClassificationLevel5Completed;
        public event GetModifiedClassificationLevel5CountCompletedEventHandler GetModifiedClassificationLevel5CountCompleted;
        public event NewColorInfoCompletedEventHandler NewColorInfoCompleted;
        public event AddColorCompletedEventHandler AddColorCompleted;
        public event DeleteColorCompletedEventHandler DeleteColorCompleted;
        public event GetSingleColorCompletedEventHandler GetSingleColorCompleted;
        public event GetColorsCompletedEventHandler GetColorsCompleted;
        public event UpdateColorCompletedEventHandler UpdateColorCompleted;
        public event GetCompaniesColorsCompletedEventHandler GetCompaniesColorsCompleted;
        public event SmartUpdateColorCompletedEventHandler SmartUpdateColorCompleted;
        public event GetModifiedColorsCompletedEventHandler GetModifiedColorsCompleted;
        public event VerifyColorCompletedEventHandler VerifyColorCompleted;
        public event NewContainerInfoCompletedEventHandler NewContainerInfoCompleted;
        public event NewContainersFilterCompletedEventHandler NewContainersFilterCompleted;
        public event AddContainerCompletedEventHandler AddContainerCompleted;
        public void VerifyClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel5OperationCompleted == null)) {
                this.VerifyClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAddingRecord}, this.VerifyClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnVerifyClassificationLevel5OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel5Completed(this, new VerifyClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueClassificationLevel5Code", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel5Code() {
            object[] results = this.Invoke("GetUniqueClassificationLevel5Code", new object[0]);
            return ((long)(results[0]));
        }
        
        public void GetUniqueClassificationLevel5CodeAsync() {
            this.GetUniqueClassificationLevel5CodeAsync(null);
        }
        
        public void GetUniqueClassificationLevel5CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel5CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel5CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel5CodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueClassificationLevel5Code", new object[0], this.GetUniqueClassificationLevel5CodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueClassificationLevel5CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel5CodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel5CodeCompleted(this, new GetUniqueClassificationLevel5CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllClassificationLevel5Ids", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel5Ids(int parentItemId) {
            object[] results = this.Invoke("GetAllClassificationLevel5Ids", new object[] {
                        parentItemId});
            return ((int[])(results[0]));
        }
        
        public void GetAllClassificationLevel5IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel5IdsAsync(parentItemId, null);
        }
        
        public void GetAllClassificationLevel5IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel5IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel5IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel5IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel5Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel5IdsOperationCompleted, userState);
        }
        
        private void OnGetAllClassificationLevel5IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel5IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel5IdsCompleted(this, new GetAllClassificationLevel5IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel5(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationLevel5", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        public void GetModifiedClassificationLevel5Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel5Async(lastModifiedDateTime, null);
        }
        
        public void GetModifiedClassificationLevel5Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel5OperationCompleted == null)) {
                this.GetModifiedClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel5", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel5Completed(this, new GetModifiedClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedClassificationLevel5Count", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel5Count(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationLevel5Count", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedClassificationLevel5CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel5CountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedClassificationLevel5CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel5CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel5CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel5CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel5Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel5CountOperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel5CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel5CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel5CountCompleted(this, new GetModifiedClassificationLevel5CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewColorInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColorInfo NewColorInfo() {
            object[] results = this.Invoke("NewColorInfo", new object[0]);
            return ((ColorInfo)(results[0]));
        }
        
        public void NewColorInfoAsync() {
            this.NewColorInfoAsync(null);
        }
        
        public void NewColorInfoAsync(object userState) {
            if ((this.NewColorInfoOperationCompleted == null)) {
                this.NewColorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewColorInfoOperationCompleted);
            }
            this.InvokeAsync("NewColorInfo", new object[0], this.NewColorInfoOperationCompleted, userState);
        }
        
        private void OnNewColorInfoOperationCompleted(object arg) {
            if ((this.NewColorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewColorInfoCompleted(this, new NewColorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddColor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddColor(ColorInfo color, bool isAutoClaim) {
            object[] results = this.Invoke("AddColor", new object[] {
                        color,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddColorAsync(ColorInfo color, bool isAutoClaim) {
            this.AddColorAsync(color, isAutoClaim, null);
        }
        
        public void AddColorAsync(ColorInfo color, bool isAutoClaim, object userState) {
            if ((this.AddColorOperationCompleted == null)) {
                this.AddColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddColorOperationCompleted);
            }
            this.InvokeAsync("AddColor", new object[] {
                        color,
                        isAutoClaim}, this.AddColorOperationCompleted, userState);
        }
        
        private void OnAddColorOperationCompleted(object arg) {
            if ((this.AddColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddColorCompleted(this, new AddColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteColor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteColor(int itemId) {
            object[] results = this.Invoke("DeleteColor", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteColorAsync(int itemId) {
            this.DeleteColorAsync(itemId, null);
        }
        
        public void DeleteColorAsync(int itemId, object userState) {
            if ((this.DeleteColorOperationCompleted == null)) {
                this.DeleteColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteColorOperationCompleted);
            }
            this.InvokeAsync("DeleteColor", new object[] {
                        itemId}, this.DeleteColorOperationCompleted, userState);
        }
        
        private void OnDeleteColorOperationCompleted(object arg) {
            if ((this.DeleteColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteColorCompleted(this, new DeleteColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleColor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColorInfo GetSingleColor(int itemId) {
            object[] results = this.Invoke("GetSingleColor", new object[] {
                        itemId});
            return ((ColorInfo)(results[0]));
        }
        
        public void GetSingleColorAsync(int itemId) {
            this.GetSingleColorAsync(itemId, null);
        }
        
        public void GetSingleColorAsync(int itemId, object userState) {
            if ((this.GetSingleColorOperationCompleted == null)) {
                this.GetSingleColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleColorOperationCompleted);
            }
            this.InvokeAsync("GetSingleColor", new object[] {
                        itemId}, this.GetSingleColorOperationCompleted, userState);
        }
        
        private void OnGetSingleColorOperationCompleted(object arg) {
            if ((this.GetSingleColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleColorCompleted(this, new GetSingleColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetColors", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewColorInfo[] GetColors(string externalCode, string code, string shortDescription, string description) {
            object[] results = this.Invoke("GetColors", new object[] {
                        externalCode,
                        code,
                        shortDescription,
                        description});
            return ((ViewColorInfo[])(results[0]));
        }
        
        public void GetColorsAsync(string externalCode, string code, string shortDescription, string description) {
            this.GetColorsAsync(externalCode, code, shortDescription, description, null);
        }
        
        public void GetColorsAsync(string externalCode, string code, string shortDescription, string description, object userState) {
            if ((this.GetColorsOperationCompleted == null)) {
                this.GetColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColorsOperationCompleted);
            }
            this.InvokeAsync("GetColors", new object[] {
                        externalCode,
                        code,
                        shortDescription,
                        description}, this.GetColorsOperationCompleted, userState);
        }
        
        private void OnGetColorsOperationCompleted(object arg) {
            if ((this.GetColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColorsCompleted(this, new GetColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateColor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateColor(ColorInfo color, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateColor", new object[] {
                        color,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateColorAsync(ColorInfo color, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateColorAsync(color, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateColorAsync(ColorInfo color, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateColorOperationCompleted == null)) {
                this.UpdateColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateColorOperationCompleted);
            }
            this.InvokeAsync("UpdateColor", new object[] {
                        color,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateColorOperationCompleted, userState);
        }
        
        private void OnUpdateColorOperationCompleted(object arg) {
            if ((this.UpdateColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateColorCompleted(this, new UpdateColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesColors", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewColorInfo[] GetCompaniesColors(ColorInfo info) {
            object[] results = this.Invoke("GetCompaniesColors", new object[] {
                        info});
            return ((ViewColorInfo[])(results[0]));
        }
        
        public void GetCompaniesColorsAsync(ColorInfo info) {
            this.GetCompaniesColorsAsync(info, null);
        }
        
        public void GetCompaniesColorsAsync(ColorInfo info, object userState) {
            if ((this.GetCompaniesColorsOperationCompleted == null)) {
                this.GetCompaniesColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesColorsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesColors", new object[] {
                        info}, this.GetCompaniesColorsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesColorsOperationCompleted(object arg) {
            if ((this.GetCompaniesColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesColorsCompleted(this, new GetCompaniesColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateColor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateColor(ColorInfo color, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateColor", new object[] {
                        color,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateColorAsync(ColorInfo color, bool isForceUpdate) {
            this.SmartUpdateColorAsync(color, isForceUpdate, null);
        }
        
        public void SmartUpdateColorAsync(ColorInfo color, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateColorOperationCompleted == null)) {
                this.SmartUpdateColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateColorOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateColor", new object[] {
                        color,
                        isForceUpdate}, this.SmartUpdateColorOperationCompleted, userState);
        }
        
        private void OnSmartUpdateColorOperationCompleted(object arg) {
            if ((this.SmartUpdateColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateColorCompleted(this, new SmartUpdateColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedColors", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedColorInfo[] GetModifiedColors(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedColors", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedColorInfo[])(results[0]));
        }
        
        public void GetModifiedColorsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedColorsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedColorsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedColorsOperationCompleted == null)) {
                this.GetModifiedColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedColorsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedColors", new object[] {
                        lastModifiedDateTime}, this.GetModifiedColorsOperationCompleted, userState);
        }
        
        private void OnGetModifiedColorsOperationCompleted(object arg) {
            if ((this.GetModifiedColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedColorsCompleted(this, new GetModifiedColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyColor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyColor(ColorInfo color, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyColor", new object[] {
                        color,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyColorAsync(ColorInfo color, bool isAddingRecord) {
            this.VerifyColorAsync(color, isAddingRecord, null);
        }
        
        public void VerifyColorAsync(ColorInfo color, bool isAddingRecord, object userState) {
            if ((this.VerifyColorOperationCompleted == null)) {
                this.VerifyColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyColorOperationCompleted);
            }
            this.InvokeAsync("VerifyColor", new object[] {
                        color,
                        isAddingRecord}, this.VerifyColorOperationCompleted, userState);
        }
        
        private void OnVerifyColorOperationCompleted(object arg) {
            if ((this.VerifyColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyColorCompleted(this, new VerifyColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewContainerInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerInfo NewContainerInfo() {
            object[] results = this.Invoke("NewContainerInfo", new object[0]);
            return ((ContainerInfo)(results[0]));
        }
        
        public void NewContainerInfoAsync() {
            this.NewContainerInfoAsync(null);
        }
        
        public void NewContainerInfoAsync(object userState) {
            if ((this.NewContainerInfoOperationCompleted == null)) {
                this.NewContainerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainerInfoOperationCompleted);
            }
            this.InvokeAsync("NewContainerInfo", new object[0], this.NewContainerInfoOperationCompleted, userState);
        }
        
        private void OnNewContainerInfoOperationCompleted(object arg) {
            if ((this.NewContainerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewContainerInfoCompleted(this, new NewContainerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewContainersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainersFilter NewContainersFilter() {
            object[] results = this.Invoke("NewContainersFilter", new object[0]);
            return ((ContainersFilter)(results[0]));
        }
        
        public void NewContainersFilterAsync() {
            this.NewContainersFilterAsync(null);
        }
        
        public void NewContainersFilterAsync(object userState) {
            if ((this.NewContainersFilterOperationCompleted == null)) {
                this.NewContainersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainersFilterOperationCompleted);
            }
            this.InvokeAsync("NewContainersFilter", new object[0], this.NewContainersFilterOperationCompleted, userState);
        }
        
        private void OnNewContainersFilterOperationCompleted(object arg) {
            if ((this.NewContainersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewContainersFilterCompleted(this, new NewContainersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddContainer", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddContainer(ContainerInfo container) {
            object[] results = this.Invoke("AddContainer", new object[] {
                        container});
            return ((int)(results[0]));
        }
        
        public void AddContainerAsync(ContainerInfo container) {
            this.AddContainerAsync(container, null);
        }
        
        public void AddContainerAsync(ContainerInfo container, object userState) {
            if ((this.AddContainerOperationCompleted == null)) {
                this.AddContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContainerOperationCompleted);
            }
            this.InvokeAsync("AddContainer", new object[] {
                        container}, this.AddContainerOperationCompleted, userState);
        }
        
        private void OnAddContainerOperationCompleted(object arg) {
            if ((this.AddContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddContainerCompleted(this, new AddContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
