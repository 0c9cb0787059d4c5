#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetCompaniesEftDevices", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftDeviceInfo[] GetCompaniesEftDevices(EftDeviceInfo eftDevice) {
            object[] results = this.Invoke("GetCompaniesEftDevices", new object[] {
                        eftDevice});
            return ((ViewEftDeviceInfo[])(results[0]));
        }
        
        public void GetCompaniesEftDevicesAsync(EftDeviceInfo eftDevice) {
            this.GetCompaniesEftDevicesAsync(eftDevice, null);
        }
        
        public void GetCompaniesEftDevicesAsync(EftDeviceInfo eftDevice, object userState) {
            if ((this.GetCompaniesEftDevicesOperationCompleted == null)) {
                this.GetCompaniesEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesEftDevicesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesEftDevices", new object[] {
                        eftDevice}, this.GetCompaniesEftDevicesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesEftDevicesOperationCompleted(object arg) {
            if ((this.GetCompaniesEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesEftDevicesCompleted(this, new GetCompaniesEftDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateEftDevice", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEftDevice(EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateEftDevice", new object[] {
                        eftDevice,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateEftDeviceAsync(EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateEftDeviceAsync(eftDevice, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateEftDeviceAsync(EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateEftDeviceOperationCompleted == null)) {
                this.UpdateEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEftDeviceOperationCompleted);
            }
            this.InvokeAsync("UpdateEftDevice", new object[] {
                        eftDevice,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateEftDeviceOperationCompleted, userState);
        }
        
        private void OnUpdateEftDeviceOperationCompleted(object arg) {
            if ((this.UpdateEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEftDeviceCompleted(this, new UpdateEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SmartUpdateEftDevice", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateEftDevice(EftDeviceInfo eftDevice, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateEftDevice", new object[] {
                        eftDevice,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateEftDeviceAsync(EftDeviceInfo eftDevice, bool isForceUpdate) {
            this.SmartUpdateEftDeviceAsync(eftDevice, isForceUpdate, null);
        }
        
        public void SmartUpdateEftDeviceAsync(EftDeviceInfo eftDevice, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateEftDeviceOperationCompleted == null)) {
                this.SmartUpdateEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateEftDeviceOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateEftDevice", new object[] {
                        eftDevice,
                        isForceUpdate}, this.SmartUpdateEftDeviceOperationCompleted, userState);
        }
        
        private void OnSmartUpdateEftDeviceOperationCompleted(object arg) {
            if ((this.SmartUpdateEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateEftDeviceCompleted(this, new SmartUpdateEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyEftDevice", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEftDevice(EftDeviceInfo eftDevice, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyEftDevice", new object[] {
                        eftDevice,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyEftDeviceAsync(EftDeviceInfo eftDevice, bool isAddingRecord) {
            this.VerifyEftDeviceAsync(eftDevice, isAddingRecord, null);
        }
        
        public void VerifyEftDeviceAsync(EftDeviceInfo eftDevice, bool isAddingRecord, object userState) {
            if ((this.VerifyEftDeviceOperationCompleted == null)) {
                this.VerifyEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEftDeviceOperationCompleted);
            }
            this.InvokeAsync("VerifyEftDevice", new object[] {
                        eftDevice,
                        isAddingRecord}, this.VerifyEftDeviceOperationCompleted, userState);
        }
        
        private void OnVerifyEftDeviceOperationCompleted(object arg) {
            if ((this.VerifyEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEftDeviceCompleted(this, new VerifyEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/ExportEftDevices", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportEftDevices(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            object[] results = this.Invoke("ExportEftDevices", new object[] {
                        description,
                        eftDeviceType,
                        isCancelledOnly,
                        isCompanyEftDevicesOnly});
            return ((string)(results[0]));
        }
        
        public void ExportEftDevicesAsync(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            this.ExportEftDevicesAsync(description, eftDeviceType, isCancelledOnly, isCompanyEftDevicesOnly, null);
        }
        
        public void ExportEftDevicesAsync(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly, object userState) {
            if ((this.ExportEftDevicesOperationCompleted == null)) {
                this.ExportEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportEftDevicesOperationCompleted);
            }
            this.InvokeAsync("ExportEftDevices", new object[] {
                        description,
                        eftDeviceType,
                        isCancelledOnly,
                        isCompanyEftDevicesOnly}, this.ExportEftDevicesOperationCompleted, userState);
        }
        
        private void OnExportEftDevicesOperationCompleted(object arg) {
            if ((this.ExportEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportEftDevicesCompleted(this, new ExportEftDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/ImportEftDevices", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportEftDevices(string xml) {
            this.Invoke("ImportEftDevices", new object[] {
                        xml});
        }
        
        public void ImportEftDevicesAsync(string xml) {
            this.ImportEftDevicesAsync(xml, null);
        }
        
        public void ImportEftDevicesAsync(string xml, object userState) {
            if ((this.ImportEftDevicesOperationCompleted == null)) {
                this.ImportEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportEftDevicesOperationCompleted);
            }
            this.InvokeAsync("ImportEftDevices", new object[] {
                        xml}, this.ImportEftDevicesOperationCompleted, userState);
        }
        
        private void OnImportEftDevicesOperationCompleted(object arg) {
            if ((this.ImportEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportEftDevicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewEftIssuerCodeInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftIssuerCodeInfo NewEftIssuerCodeInfo() {
            object[] results = this.Invoke("NewEftIssuerCodeInfo", new object[0]);
            return ((EftIssuerCodeInfo)(results[0]));
        }
        
        public void NewEftIssuerCodeInfoAsync() {
            this.NewEftIssuerCodeInfoAsync(null);
        }
        
        public void NewEftIssuerCodeInfoAsync(object userState) {
            if ((this.NewEftIssuerCodeInfoOperationCompleted == null)) {
                this.NewEftIssuerCodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftIssuerCodeInfoOperationCompleted);
            }
            this.InvokeAsync("NewEftIssuerCodeInfo", new object[0], this.NewEftIssuerCodeInfoOperationCompleted, userState);
        }
        
        private void OnNewEftIssuerCodeInfoOperationCompleted(object arg) {
            if ((this.NewEftIssuerCodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftIssuerCodeInfoCompleted(this, new NewEftIssuerCodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewEftIssuerCodesFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftIssuerCodesFilter NewEftIssuerCodesFilter() {
            object[] results = this.Invoke("NewEftIssuerCodesFilter", new object[0]);
            return ((EftIssuerCodesFilter)(results[0]));
        }
        
        public void NewEftIssuerCodesFilterAsync() {
            this.NewEftIssuerCodesFilterAsync(null);
        }
        
        public void NewEftIssuerCodesFilterAsync(object userState) {
            if ((this.NewEftIssuerCodesFilterOperationCompleted == null)) {
                this.NewEftIssuerCodesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftIssuerCodesFilterOperationCompleted);
            }
            this.InvokeAsync("NewEftIssuerCodesFilter", new object[0], this.NewEftIssuerCodesFilterOperationCompleted, userState);
        }
        
        private void OnNewEftIssuerCodesFilterOperationCompleted(object arg) {
            if ((this.NewEftIssuerCodesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftIssuerCodesFilterCompleted(this, new NewEftIssuerCodesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddEftIssuerCode", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEftIssuerCode(EftIssuerCodeInfo eftIssuerCode) {
            object[] results = this.Invoke("AddEftIssuerCode", new object[] {
                        eftIssuerCode});
            return ((int)(results[0]));
        }
        
        public void AddEftIssuerCodeAsync(EftIssuerCodeInfo eftIssuerCode) {
            this.AddEftIssuerCodeAsync(eftIssuerCode, null);
        }
        
        public void AddEftIssuerCodeAsync(EftIssuerCodeInfo eftIssuerCode, object userState) {
            if ((this.AddEftIssuerCodeOperationCompleted == null)) {
                this.AddEftIssuerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEftIssuerCodeOperationCompleted);
            }
            this.InvokeAsync("AddEftIssuerCode", new object[] {
                        eftIssuerCode}, this.AddEftIssuerCodeOperationCompleted, userState);
        }
        
        private void OnAddEftIssuerCodeOperationCompleted(object arg) {
            if ((this.AddEftIssuerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEftIssuerCodeCompleted(this, new AddEftIssuerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteEftIssuerCode", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEftIssuerCode(int itemId) {
            object[] results = this.Invoke("DeleteEftIssuerCode", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteEftIssuerCodeAsync(int itemId) {
            this.DeleteEftIssuerCodeAsync(itemId, null);
        }
        
        public void DeleteEftIssuerCodeAsync(int itemId, object userState) {
            if ((this.DeleteEftIssuerCodeOperationCompleted == null)) {
                this.DeleteEftIssuerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEftIssuerCodeOperationCompleted);
            }
            this.InvokeAsync("DeleteEftIssuerCode", new object[] {
                        itemId}, this.DeleteEftIssuerCodeOperationCompleted, userState);
        }
        
        private void OnDeleteEftIssuerCodeOperationCompleted(object arg) {
            if ((this.DeleteEftIssuerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEftIssuerCodeCompleted(this, new DeleteEftIssuerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetEftIssuerCodes", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftIssuerCodeInfo[] GetEftIssuerCodes(EftIssuerCodesFilter filter) {
            object[] results = this.Invoke("GetEftIssuerCodes", new object[] {
                        filter});
            return ((ViewEftIssuerCodeInfo[])(results[0]));
        }
        
        public void GetEftIssuerCodesAsync(EftIssuerCodesFilter filter) {
            this.GetEftIssuerCodesAsync(filter, null);
        }
        
        public void GetEftIssuerCodesAsync(EftIssuerCodesFilter filter, object userState) {
            if ((this.GetEftIssuerCodesOperationCompleted == null)) {
                this.GetEftIssuerCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftIssuerCodesOperationCompleted);
            }
            this.InvokeAsync("GetEftIssuerCodes", new object[] {
                        filter}, this.GetEftIssuerCodesOperationCompleted, userState);
        }
        
        private void OnGetEftIssuerCodesOperationCompleted(object arg) {
            if ((this.GetEftIssuerCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftIssuerCodesCompleted(this, new GetEftIssuerCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleEftIssuerCode", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftIssuerCodeInfo GetSingleEftIssuerCode(int itemId) {
            object[] results = this.Invoke("GetSingleEftIssuerCode", new object[] {
                        itemId});
            return ((EftIssuerCodeInfo)(results[0]));
        }
        
        public void GetSingleEftIssuerCodeAsync(int itemId) {
            this.GetSingleEftIssuerCodeAsync(itemId, null);
        }
        
        public void GetSingleEftIssuerCodeAsync(int itemId, object userState) {
            if ((this.GetSingleEftIssuerCodeOperationCompleted == null)) {
                this.GetSingleEftIssuerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEftIssuerCodeOperationCompleted);
            }
            this.InvokeAsync("GetSingleEftIssuerCode", new object[] {
                        itemId}, this.GetSingleEftIssuerCodeOperationCompleted, userState);
        }
        
        private void OnGetSingleEftIssuerCodeOperationCompleted(object arg) {
            if ((this.GetSingleEftIssuerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEftIssuerCodeCompleted(this, new GetSingleEftIssuerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateEftIssuerCode", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEftIssuerCode(EftIssuerCodeInfo eftIssuerCode, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateEftIssuerCode", new object[] {
                        eftIssuerCode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateEftIssuerCodeAsync(EftIssuerCodeInfo eftIssuerCode, bool isForceUpdate) {
            this.UpdateEftIssuerCodeAsync(eftIssuerCode, isForceUpdate, null);
        }
        
        public void UpdateEftIssuerCodeAsync(EftIssuerCodeInfo eftIssuerCode, bool isForceUpdate, object userState) {
            if ((this.UpdateEftIssuerCodeOperationCompleted == null)) {
                this.UpdateEftIssuerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEftIssuerCodeOperationCompleted);
            }
            this.InvokeAsync("UpdateEftIssuerCode", new object[] {
                        eftIssuerCode,
                        isForceUpdate}, this.UpdateEftIssuerCodeOperationCompleted, userState);
        }
        
        private void OnUpdateEftIssuerCodeOperationCompleted(object arg) {
            if ((this.UpdateEftIssuerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEftIssuerCodeCompleted(this, new UpdateEftIssuerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyEftIssuerCodeInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEftIssuerCodeInfo(EftIssuerCodeInfo eftIssuerCode, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyEftIssuerCodeInfo", new object[] {
                        eftIssuerCode,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyEftIssuerCodeInfoAsync(EftIssuerCodeInfo eftIssuerCode, bool isAddingRecord) {
            this.VerifyEftIssuerCodeInfoAsync(eftIssuerCode, isAddingRecord, null);
        }
        
        public void VerifyEftIssuerCodeInfoAsync(EftIssuerCodeInfo eftIssuerCode, bool isAddingRecord, object userState) {
            if ((this.VerifyEftIssuerCodeInfoOperationCompleted == null)) {
                this.VerifyEftIssuerCodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEftIssuerCodeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyEftIssuerCodeInfo", new object[] {
                        eftIssuerCode,
                        isAddingRecord}, this.VerifyEftIssuerCodeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyEftIssuerCodeInfoOperationCompleted(object arg) {
            if ((this.VerifyEftIssuerCodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEftIssuerCodeInfoCompleted(this, new VerifyEftIssuerCodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleEftJournal", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftJournalInfo GetSingleEftJournal(int itemId) {
            object[] results = this.Invoke("GetSingleEftJournal", new object[] {
                        itemId});
            return ((EftJournalInfo)(results[0]));
        }
        
        public void GetSingleEftJournalAsync(int itemId) {
            this.GetSingleEftJournalAsync(itemId, null);
        }
        
        public void GetSingleEftJournalAsync(int itemId, object userState) {
            if ((this.GetSingleEftJournalOperationCompleted == null)) {
                this.GetSingleEftJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEftJournalOperationCompleted);
            }
            this.InvokeAsync("GetSingleEftJournal", new object[] {
                        itemId}, this.GetSingleEftJournalOperationCompleted, userState);
        }
        
        private void OnGetSingleEftJournalOperationCompleted(object arg) {
            if ((this.GetSingleEftJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEftJournalCompleted(this, new GetSingleEftJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetEftJournals", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftJournalInfo[] GetEftJournals(int posTransactionId, int journalNumber) {
            object[] results = this.Invoke("GetEftJournals", new object[] {
                        posTransactionId,
                        journalNumber});
            return ((ViewEftJournalInfo[])(results[0]));
        }
        
        public void GetEftJournalsAsync(int posTransactionId, int journalNumber) {
            this.GetEftJournalsAsync(posTransactionId, journalNumber, null);
        }

    }
}

#pragma warning restore 1591
