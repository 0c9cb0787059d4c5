namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BarcodeType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeType;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteContainer", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteContainer(int itemId) {
            object[] results = this.Invoke("DeleteContainer", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteContainerAsync(int itemId) {
            this.DeleteContainerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteContainerAsync(int itemId, object userState) {
            if ((this.DeleteContainerOperationCompleted == null)) {
                this.DeleteContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContainerOperationCompleted);
            }
            this.InvokeAsync("DeleteContainer", new object[] {
                        itemId}, this.DeleteContainerOperationCompleted, userState);
        }
        
        private void OnDeleteContainerOperationCompleted(object arg) {
            if ((this.DeleteContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteContainerCompleted(this, new DeleteContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetContainers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewContainerInfo[] GetContainers(ContainersFilter filter, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetContainers", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            return ((ViewContainerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetContainersAsync(ContainersFilter filter, int skipItemId, int includeItemId) {
            this.GetContainersAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetContainersAsync(ContainersFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetContainersOperationCompleted == null)) {
                this.GetContainersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContainersOperationCompleted);
            }
            this.InvokeAsync("GetContainers", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetContainersOperationCompleted, userState);
        }
        
        private void OnGetContainersOperationCompleted(object arg) {
            if ((this.GetContainersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContainersCompleted(this, new GetContainersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBarcodeLabelExtensions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeLabelExtensionInfo[] GetBarcodeLabelExtensions(BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId) {
            object[] results = this.Invoke("GetBarcodeLabelExtensions", new object[] {
                        barcodeType,
                        referenceNumber,
                        thermalPrinterLanguageId});
            return ((ViewBarcodeLabelExtensionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBarcodeLabelExtensionsAsync(BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId) {
            this.GetBarcodeLabelExtensionsAsync(barcodeType, referenceNumber, thermalPrinterLanguageId, null);
        }
        
        /// <remarks/>
        public void GetBarcodeLabelExtensionsAsync(BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId, object userState) {
            if ((this.GetBarcodeLabelExtensionsOperationCompleted == null)) {
                this.GetBarcodeLabelExtensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeLabelExtensionsOperationCompleted);
            }
            this.InvokeAsync("GetBarcodeLabelExtensions", new object[] {
                        barcodeType,
                        referenceNumber,
                        thermalPrinterLanguageId}, this.GetBarcodeLabelExtensionsOperationCompleted, userState);
        }
        
        private void OnGetBarcodeLabelExtensionsOperationCompleted(object arg) {
            if ((this.GetBarcodeLabelExtensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeLabelExtensionsCompleted(this, new GetBarcodeLabelExtensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateBarcodeLabelExtension", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeLabelExtension(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateBarcodeLabelExtensionAsync(barcodeLabelExtension, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateBarcodeLabelExtensionOperationCompleted == null)) {
                this.UpdateBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeLabelExtensionOperationCompleted);
            }
            this.InvokeAsync("UpdateBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBarcodeLabelExtensionOperationCompleted, userState);
        }
        
        private void OnUpdateBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.UpdateBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBarcodeLabelExtensionCompleted(this, new UpdateBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyBarcodeLabelExtension", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcodeLabelExtension(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord) {
            this.VerifyBarcodeLabelExtensionAsync(barcodeLabelExtension, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord, object userState) {
            if ((this.VerifyBarcodeLabelExtensionOperationCompleted == null)) {
                this.VerifyBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeLabelExtensionOperationCompleted);
            }
            this.InvokeAsync("VerifyBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAddingRecord}, this.VerifyBarcodeLabelExtensionOperationCompleted, userState);
        }
        
        private void OnVerifyBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.VerifyBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBarcodeLabelExtensionCompleted(this, new VerifyBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesBarcodeLabelExtensions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeLabelExtensionInfo[] GetCompaniesBarcodeLabelExtensions(BarcodeLabelExtensionInfo barcodeLabelExtension) {
            object[] results = this.Invoke("GetCompaniesBarcodeLabelExtensions", new object[] {
                        barcodeLabelExtension});
            return ((ViewBarcodeLabelExtensionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesBarcodeLabelExtensionsAsync(BarcodeLabelExtensionInfo barcodeLabelExtension) {
            this.GetCompaniesBarcodeLabelExtensionsAsync(barcodeLabelExtension, null);
        }
        
        /// <remarks/>
        public void GetCompaniesBarcodeLabelExtensionsAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, object userState) {
            if ((this.GetCompaniesBarcodeLabelExtensionsOperationCompleted == null)) {
                this.GetCompaniesBarcodeLabelExtensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesBarcodeLabelExtensionsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesBarcodeLabelExtensions", new object[] {
                        barcodeLabelExtension}, this.GetCompaniesBarcodeLabelExtensionsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesBarcodeLabelExtensionsOperationCompleted(object arg) {
            if ((this.GetCompaniesBarcodeLabelExtensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesBarcodeLabelExtensionsCompleted(this, new GetCompaniesBarcodeLabelExtensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateBarcodeLabelExtension", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBarcodeLabelExtension(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate) {
            this.SmartUpdateBarcodeLabelExtensionAsync(barcodeLabelExtension, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateBarcodeLabelExtensionOperationCompleted == null)) {
                this.SmartUpdateBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBarcodeLabelExtensionOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isForceUpdate}, this.SmartUpdateBarcodeLabelExtensionOperationCompleted, userState);
        }
        
        private void OnSmartUpdateBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.SmartUpdateBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBarcodeLabelExtensionCompleted(this, new SmartUpdateBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBarcodeTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeTypeInfo NewBarcodeTypeInfo() {
            object[] results = this.Invoke("NewBarcodeTypeInfo", new object[0]);
            return ((BarcodeTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBarcodeTypeInfoAsync() {
            this.NewBarcodeTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodeTypeInfoAsync(object userState) {
            if ((this.NewBarcodeTypeInfoOperationCompleted == null)) {
                this.NewBarcodeTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewBarcodeTypeInfo", new object[0], this.NewBarcodeTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewBarcodeTypeInfoOperationCompleted(object arg) {
            if ((this.NewBarcodeTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeTypeInfoCompleted(this, new NewBarcodeTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddBarcodeType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBarcodeType(BarcodeTypeInfo barcodeType, bool isAutoClaim) {
            object[] results = this.Invoke("AddBarcodeType", new object[] {
                        barcodeType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAutoClaim) {
            this.AddBarcodeTypeAsync(barcodeType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAutoClaim, object userState) {
            if ((this.AddBarcodeTypeOperationCompleted == null)) {
                this.AddBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeTypeOperationCompleted);
            }
            this.InvokeAsync("AddBarcodeType", new object[] {
                        barcodeType,
                        isAutoClaim}, this.AddBarcodeTypeOperationCompleted, userState);
        }
        
        private void OnAddBarcodeTypeOperationCompleted(object arg) {
            if ((this.AddBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBarcodeTypeCompleted(this, new AddBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteBarcodeType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBarcodeType(int itemId) {
            object[] results = this.Invoke("DeleteBarcodeType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBarcodeTypeAsync(int itemId) {
            this.DeleteBarcodeTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBarcodeTypeAsync(int itemId, object userState) {
            if ((this.DeleteBarcodeTypeOperationCompleted == null)) {
                this.DeleteBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteBarcodeType", new object[] {
                        itemId}, this.DeleteBarcodeTypeOperationCompleted, userState);
        }
        
        private void OnDeleteBarcodeTypeOperationCompleted(object arg) {
            if ((this.DeleteBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBarcodeTypeCompleted(this, new DeleteBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleBarcodeType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeTypeInfo GetSingleBarcodeType(int itemId) {
            object[] results = this.Invoke("GetSingleBarcodeType", new object[] {
                        itemId});
            return ((BarcodeTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBarcodeTypeAsync(int itemId) {
            this.GetSingleBarcodeTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBarcodeTypeAsync(int itemId, object userState) {
            if ((this.GetSingleBarcodeTypeOperationCompleted == null)) {
                this.GetSingleBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleBarcodeType", new object[] {
                        itemId}, this.GetSingleBarcodeTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleBarcodeTypeOperationCompleted(object arg) {
            if ((this.GetSingleBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBarcodeTypeCompleted(this, new GetSingleBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBarcodeTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeTypeInfo[] GetBarcodeTypes(BarcodeType barcodeType, int leaderPriceBarcode, string description) {
            object[] results = this.Invoke("GetBarcodeTypes", new object[] {
                        barcodeType,
                        leaderPriceBarcode,
                        description});
            return ((BarcodeTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBarcodeTypesAsync(BarcodeType barcodeType, int leaderPriceBarcode, string description) {
            this.GetBarcodeTypesAsync(barcodeType, leaderPriceBarcode, description, null);
        }
        
        /// <remarks/>
        public void GetBarcodeTypesAsync(BarcodeType barcodeType, int leaderPriceBarcode, string description, object userState) {
            if ((this.GetBarcodeTypesOperationCompleted == null)) {
                this.GetBarcodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeTypesOperationCompleted);
            }
            this.InvokeAsync("GetBarcodeTypes", new object[] {
                        barcodeType,
                        leaderPriceBarcode,
                        description}, this.GetBarcodeTypesOperationCompleted, userState);
        }
        
        private void OnGetBarcodeTypesOperationCompleted(object arg) {
            if ((this.GetBarcodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeTypesCompleted(this, new GetBarcodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateBarcodeType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeType(BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBarcodeType", new object[] {
                        barcodeType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateBarcodeTypeAsync(barcodeType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateBarcodeTypeOperationCompleted == null)) {
                this.UpdateBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateBarcodeType", new object[] {
                        barcodeType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBarcodeTypeOperationCompleted, userState);
        }
        
        private void OnUpdateBarcodeTypeOperationCompleted(object arg) {
            if ((this.UpdateBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBarcodeTypeCompleted(this, new UpdateBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesBarcodeTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeTypeInfo[] GetCompaniesBarcodeTypes(BarcodeTypeInfo barcodeType) {
            object[] results = this.Invoke("GetCompaniesBarcodeTypes", new object[] {
                        barcodeType});
            return ((ViewBarcodeTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesBarcodeTypesAsync(BarcodeTypeInfo barcodeType) {
            this.GetCompaniesBarcodeTypesAsync(barcodeType, null);
        }
        
        /// <remarks/>
        public void GetCompaniesBarcodeTypesAsync(BarcodeTypeInfo barcodeType, object userState) {
            if ((this.GetCompaniesBarcodeTypesOperationCompleted == null)) {
                this.GetCompaniesBarcodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesBarcodeTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesBarcodeTypes", new object[] {
                        barcodeType}, this.GetCompaniesBarcodeTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesBarcodeTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesBarcodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesBarcodeTypesCompleted(this, new GetCompaniesBarcodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateBarcodeType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBarcodeType(BarcodeTypeInfo barcodeType, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateBarcodeType", new object[] {
                        barcodeType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isForceUpdate) {
            this.SmartUpdateBarcodeTypeAsync(barcodeType, isForceUpdate, null);
        }
    }
}
