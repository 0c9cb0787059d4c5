namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddTransportClass", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddTransportClass(TransportClassInfo transportClass) {
            object[] results = this.Invoke("AddTransportClass", new object[] {
                        transportClass});
            return ((int)(results[0]));
        }
        public void AddTransportClassAsync(TransportClassInfo transportClass) {
            this.AddTransportClassAsync(transportClass, null);
        }
        public void AddTransportClassAsync(TransportClassInfo transportClass, object userState) {
            if ((this.AddTransportClassOperationCompleted == null)) {
                this.AddTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransportClassOperationCompleted);
            }
            this.InvokeAsync("AddTransportClass", new object[] {
                        transportClass}, this.AddTransportClassOperationCompleted, userState);
        }
        private void OnAddTransportClassOperationCompleted(object arg) {
            if ((this.AddTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTransportClassCompleted(this, new AddTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteTransportClass", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteTransportClass(int itemId) {
            object[] results = this.Invoke("DeleteTransportClass", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteTransportClassAsync(int itemId) {
            this.DeleteTransportClassAsync(itemId, null);
        }
        public void DeleteTransportClassAsync(int itemId, object userState) {
            if ((this.DeleteTransportClassOperationCompleted == null)) {
                this.DeleteTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransportClassOperationCompleted);
            }
            this.InvokeAsync("DeleteTransportClass", new object[] {
                        itemId}, this.DeleteTransportClassOperationCompleted, userState);
        }
        private void OnDeleteTransportClassOperationCompleted(object arg) {
            if ((this.DeleteTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTransportClassCompleted(this, new DeleteTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleTransportClass", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TransportClassInfo GetSingleTransportClass(int itemId) {
            object[] results = this.Invoke("GetSingleTransportClass", new object[] {
                        itemId});
            return ((TransportClassInfo)(results[0]));
        }
        
        public void GetSingleTransportClassAsync(int itemId) {
            this.GetSingleTransportClassAsync(itemId, null);
        }

        public void GetSingleTransportClassAsync(int itemId, object userState) {
            if ((this.GetSingleTransportClassOperationCompleted == null)) {
                this.GetSingleTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTransportClassOperationCompleted);
            }
            this.InvokeAsync("GetSingleTransportClass", new object[] {
                        itemId}, this.GetSingleTransportClassOperationCompleted, userState);
        }
        private void OnGetSingleTransportClassOperationCompleted(object arg) {
            if ((this.GetSingleTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTransportClassCompleted(this, new GetSingleTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetTransportClasses", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewTransportClassInfo[] GetTransportClasses(TransportClassesFilter filter) {
            object[] results = this.Invoke("GetTransportClasses", new object[] {
                        filter});
            return ((ViewTransportClassInfo[])(results[0]));
        }

        public void GetTransportClassesAsync(TransportClassesFilter filter) {
            this.GetTransportClassesAsync(filter, null);
        }
        
        public void GetTransportClassesAsync(TransportClassesFilter filter, object userState) {
            if ((this.GetTransportClassesOperationCompleted == null)) {
                this.GetTransportClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportClassesOperationCompleted);
            }
            this.InvokeAsync("GetTransportClasses", new object[] {
                        filter}, this.GetTransportClassesOperationCompleted, userState);
        }
        private void OnGetTransportClassesOperationCompleted(object arg) {
            if ((this.GetTransportClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransportClassesCompleted(this, new GetTransportClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateTransportClass", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateTransportClass(TransportClassInfo transportClass, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateTransportClass", new object[] {
                        transportClass,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateTransportClassAsync(TransportClassInfo transportClass, bool isForceUpdate) {
            this.UpdateTransportClassAsync(transportClass, isForceUpdate, null);
        }
        
        public void UpdateTransportClassAsync(TransportClassInfo transportClass, bool isForceUpdate, object userState) {
            if ((this.UpdateTransportClassOperationCompleted == null)) {
                this.UpdateTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransportClassOperationCompleted);
            }
            this.InvokeAsync("UpdateTransportClass", new object[] {
                        transportClass,
                        isForceUpdate}, this.UpdateTransportClassOperationCompleted, userState);
        }
        private void OnUpdateTransportClassOperationCompleted(object arg) {
            if ((this.UpdateTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTransportClassCompleted(this, new UpdateTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyTransportClassInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyTransportClassInfo(TransportClassInfo transportClass, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyTransportClassInfo", new object[] {
                        transportClass,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyTransportClassInfoAsync(TransportClassInfo transportClass, bool isAddingRecord) {
            this.VerifyTransportClassInfoAsync(transportClass, isAddingRecord, null);
        }
        
        public void VerifyTransportClassInfoAsync(TransportClassInfo transportClass, bool isAddingRecord, object userState) {
            if ((this.VerifyTransportClassInfoOperationCompleted == null)) {
                this.VerifyTransportClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTransportClassInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyTransportClassInfo", new object[] {
                        transportClass,
                        isAddingRecord}, this.VerifyTransportClassInfoOperationCompleted, userState);
        }
        private void OnVerifyTransportClassInfoOperationCompleted(object arg) {
            if ((this.VerifyTransportClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyTransportClassInfoCompleted(this, new VerifyTransportClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewBrandTranslationInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public BrandTranslationInfo NewBrandTranslationInfo() {
            object[] results = this.Invoke("NewBrandTranslationInfo", new object[0]);
            return ((BrandTranslationInfo)(results[0]));
        }
        
        public void NewBrandTranslationInfoAsync() {
            this.NewBrandTranslationInfoAsync(null);
        }

        public void NewBrandTranslationInfoAsync(object userState) {
            if ((this.NewBrandTranslationInfoOperationCompleted == null)) {
                this.NewBrandTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("NewBrandTranslationInfo", new object[0], this.NewBrandTranslationInfoOperationCompleted, userState);
        }
        private void OnNewBrandTranslationInfoOperationCompleted(object arg) {
            if ((this.NewBrandTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBrandTranslationInfoCompleted(this, new NewBrandTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewBrandTranslationsFilter", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public BrandTranslationsFilter NewBrandTranslationsFilter() {
            object[] results = this.Invoke("NewBrandTranslationsFilter", new object[0]);
            return ((BrandTranslationsFilter)(results[0]));
        }
        
        public void NewBrandTranslationsFilterAsync() {
            this.NewBrandTranslationsFilterAsync(null);
        }

        public void NewBrandTranslationsFilterAsync(object userState) {
            if ((this.NewBrandTranslationsFilterOperationCompleted == null)) {
                this.NewBrandTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandTranslationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewBrandTranslationsFilter", new object[0], this.NewBrandTranslationsFilterOperationCompleted, userState);
        }
        private void OnNewBrandTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewBrandTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBrandTranslationsFilterCompleted(this, new NewBrandTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddBrandTranslation", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddBrandTranslation(BrandTranslationInfo brandTranslation) {
            object[] results = this.Invoke("AddBrandTranslation", new object[] {
                        brandTranslation});
            return ((int)(results[0]));
        }
        
        public void AddBrandTranslationAsync(BrandTranslationInfo brandTranslation) {
            this.AddBrandTranslationAsync(brandTranslation, null);
        }
        
        public void AddBrandTranslationAsync(BrandTranslationInfo brandTranslation, object userState) {
            if ((this.AddBrandTranslationOperationCompleted == null)) {
                this.AddBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBrandTranslationOperationCompleted);
            }
            this.InvokeAsync("AddBrandTranslation", new object[] {
                        brandTranslation}, this.AddBrandTranslationOperationCompleted, userState);
        }
        private void OnAddBrandTranslationOperationCompleted(object arg) {
            if ((this.AddBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBrandTranslationCompleted(this, new AddBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteBrandTranslation", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteBrandTranslation(int itemId) {
            object[] results = this.Invoke("DeleteBrandTranslation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteBrandTranslationAsync(int itemId) {
            this.DeleteBrandTranslationAsync(itemId, null);
        }

        public void DeleteBrandTranslationAsync(int itemId, object userState) {
            if ((this.DeleteBrandTranslationOperationCompleted == null)) {
                this.DeleteBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBrandTranslationOperationCompleted);
            }
            this.InvokeAsync("DeleteBrandTranslation", new object[] {
                        itemId}, this.DeleteBrandTranslationOperationCompleted, userState);
        }
        private void OnDeleteBrandTranslationOperationCompleted(object arg) {
            if ((this.DeleteBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBrandTranslationCompleted(this, new DeleteBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetBrandTranslations", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewBrandTranslationInfo[] GetBrandTranslations(BrandTranslationsFilter filter) {
            object[] results = this.Invoke("GetBrandTranslations", new object[] {
                        filter});
            return ((ViewBrandTranslationInfo[])(results[0]));
        }
        
        public void GetBrandTranslationsAsync(BrandTranslationsFilter filter) {
            this.GetBrandTranslationsAsync(filter, null);
        }

        public void GetBrandTranslationsAsync(BrandTranslationsFilter filter, object userState) {
            if ((this.GetBrandTranslationsOperationCompleted == null)) {
                this.GetBrandTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandTranslationsOperationCompleted);
            }
            this.InvokeAsync("GetBrandTranslations", new object[] {
                        filter}, this.GetBrandTranslationsOperationCompleted, userState);
        }
        private void OnGetBrandTranslationsOperationCompleted(object arg) {
            if ((this.GetBrandTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBrandTranslationsCompleted(this, new GetBrandTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleBrandTranslation", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public BrandTranslationInfo GetSingleBrandTranslation(int itemId) {
            object[] results = this.Invoke("GetSingleBrandTranslation", new object[] {
                        itemId});
            return ((BrandTranslationInfo)(results[0]));
        }

        public void GetSingleBrandTranslationAsync(int itemId) {
            this.GetSingleBrandTranslationAsync(itemId, null);
        }
        
        public void GetSingleBrandTranslationAsync(int itemId, object userState) {
            if ((this.GetSingleBrandTranslationOperationCompleted == null)) {
                this.GetSingleBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBrandTranslationOperationCompleted);
            }
            this.InvokeAsync("GetSingleBrandTranslation", new object[] {
                        itemId}, this.GetSingleBrandTranslationOperationCompleted, userState);
        }
        private void OnGetSingleBrandTranslationOperationCompleted(object arg) {
            if ((this.GetSingleBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBrandTranslationCompleted(this, new GetSingleBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateBrandTranslation", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateBrandTranslation(BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBrandTranslation", new object[] {
                        brandTranslation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateBrandTranslationAsync(BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            this.UpdateBrandTranslationAsync(brandTranslation, isForceUpdate, null);
        }
        
        public void UpdateBrandTranslationAsync(BrandTranslationInfo brandTranslation, bool isForceUpdate, object userState) {
            if ((this.UpdateBrandTranslationOperationCompleted == null)) {
                this.UpdateBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBrandTranslationOperationCompleted);
            }
            this.InvokeAsync("UpdateBrandTranslation", new object[] {
                        brandTranslation,
                        isForceUpdate}, this.UpdateBrandTranslationOperationCompleted, userState);
        }
        private void OnUpdateBrandTranslationOperationCompleted(object arg) {
            if ((this.UpdateBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBrandTranslationCompleted(this, new UpdateBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyBrandTranslationInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyBrandTranslationInfo(BrandTranslationInfo brandTranslation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBrandTranslationInfo", new object[] {
                        brandTranslation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyBrandTranslationInfoAsync(BrandTranslationInfo brandTranslation, bool isAddingRecord) {
            this.VerifyBrandTranslationInfoAsync(brandTranslation, isAddingRecord, null);
        }
        
        public void VerifyBrandTranslationInfoAsync(BrandTranslationInfo brandTranslation, bool isAddingRecord, object userState) {
            if ((this.VerifyBrandTranslationInfoOperationCompleted == null)) {
                this.VerifyBrandTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBrandTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyBrandTranslationInfo", new object[] {
                        brandTranslation,
                        isAddingRecord}, this.VerifyBrandTranslationInfoOperationCompleted, userState);
        }
        private void OnVerifyBrandTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyBrandTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBrandTranslationInfoCompleted(this, new VerifyBrandTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/SmartUpdateBrandTranslation", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateBrandTranslation(BrandTranslationInfo info) {
            object[] results = this.Invoke("SmartUpdateBrandTranslation", new object[] {
                        info});
            return ((int)(results[0]));
        }

        public void SmartUpdateBrandTranslationAsync(BrandTranslationInfo info) {
            this.SmartUpdateBrandTranslationAsync(info, null);
        }
        
        public void SmartUpdateBrandTranslationAsync(BrandTranslationInfo info, object userState) {
            if ((this.SmartUpdateBrandTranslationOperationCompleted == null)) {
                this.SmartUpdateBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBrandTranslationOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateBrandTranslation", new object[] {
                        info}, this.SmartUpdateBrandTranslationOperationCompleted, userState);
        }
        private void OnSmartUpdateBrandTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBrandTranslationCompleted(this, new SmartUpdateBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewClassificationTranslationInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ClassificationTranslationInfo NewClassificationTranslationInfo() {
            object[] results = this.Invoke("NewClassificationTranslationInfo", new object[0]);
            return ((ClassificationTranslationInfo)(results[0]));
        }
        
        public void NewClassificationTranslationInfoAsync() {
            this.NewClassificationTranslationInfoAsync(null);
        }

        public void NewClassificationTranslationInfoAsync(object userState) {
            if ((this.NewClassificationTranslationInfoOperationCompleted == null)) {
                this.NewClassificationTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("NewClassificationTranslationInfo", new object[0], this.NewClassificationTranslationInfoOperationCompleted, userState);
        }
        private void OnNewClassificationTranslationInfoOperationCompleted(object arg) {
            if ((this.NewClassificationTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationTranslationInfoCompleted(this, new NewClassificationTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewClassificationTranslationsFilter", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ClassificationTranslationsFilter NewClassificationTranslationsFilter() {
            object[] results = this.Invoke("NewClassificationTranslationsFilter", new object[0]);
            return ((ClassificationTranslationsFilter)(results[0]));
        }
        
        public void NewClassificationTranslationsFilterAsync() {
            this.NewClassificationTranslationsFilterAsync(null);
        }

        public void NewClassificationTranslationsFilterAsync(object userState) {
            if ((this.NewClassificationTranslationsFilterOperationCompleted == null)) {
                this.NewClassificationTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationTranslationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewClassificationTranslationsFilter", new object[0], this.NewClassificationTranslationsFilterOperationCompleted, userState);
        }
        
        private void OnNewClassificationTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewClassificationTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationTranslationsFilterCompleted(this, new NewClassificationTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
