namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleBrandPossibleLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandPossibleLocationInfo GetSingleBrandPossibleLocation(int itemId) {
            object[] results = this.Invoke("GetSingleBrandPossibleLocation", new object[] {
                        itemId});
            return ((BrandPossibleLocationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBrandPossibleLocationAsync(int itemId) {
            this.GetSingleBrandPossibleLocationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBrandPossibleLocationAsync(int itemId, object userState) {
            if ((this.GetSingleBrandPossibleLocationOperationCompleted == null)) {
                this.GetSingleBrandPossibleLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBrandPossibleLocationOperationCompleted);
            }
            this.InvokeAsync("GetSingleBrandPossibleLocation", new object[] {
                        itemId}, this.GetSingleBrandPossibleLocationOperationCompleted, userState);
        }
        
        private void OnGetSingleBrandPossibleLocationOperationCompleted(object arg) {
            if ((this.GetSingleBrandPossibleLocationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBrandPossibleLocationCompletedEvent(this, new GetSingleBrandPossibleLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateBrandPossibleLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBrandPossibleLocation(BrandPossibleLocationInfo brandPossibleLocation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBrandPossibleLocation", new object[] {
                        brandPossibleLocation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBrandPossibleLocationAsync(BrandPossibleLocationInfo brandPossibleLocation, bool isForceUpdate) {
            this.UpdateBrandPossibleLocationAsync(brandPossibleLocation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBrandPossibleLocationAsync(BrandPossibleLocationInfo brandPossibleLocation, bool isForceUpdate, object userState) {
            if ((this.UpdateBrandPossibleLocationOperationCompleted == null)) {
                this.UpdateBrandPossibleLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBrandPossibleLocationOperationCompleted);
            }
            this.InvokeAsync("UpdateBrandPossibleLocation", new object[] {
                        brandPossibleLocation,
                        isForceUpdate}, this.UpdateBrandPossibleLocationOperationCompleted, userState);
        }
        
        private void OnUpdateBrandPossibleLocationOperationCompleted(object arg) {
            if ((this.UpdateBrandPossibleLocationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBrandPossibleLocationCompletedEvent(this, new UpdateBrandPossibleLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyBrandPossibleLocationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBrandPossibleLocationInfo(BrandPossibleLocationInfo brandPossibleLocation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBrandPossibleLocationInfo", new object[] {
                        brandPossibleLocation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBrandPossibleLocationInfoAsync(BrandPossibleLocationInfo brandPossibleLocation, bool isAddingRecord) {
            this.VerifyBrandPossibleLocationInfoAsync(brandPossibleLocation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBrandPossibleLocationInfoAsync(BrandPossibleLocationInfo brandPossibleLocation, bool isAddingRecord, object userState) {
            if ((this.VerifyBrandPossibleLocationInfoOperationCompleted == null)) {
                this.VerifyBrandPossibleLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBrandPossibleLocationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyBrandPossibleLocationInfo", new object[] {
                        brandPossibleLocation,
                        isAddingRecord}, this.VerifyBrandPossibleLocationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyBrandPossibleLocationInfoOperationCompleted(object arg) {
            if ((this.VerifyBrandPossibleLocationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBrandPossibleLocationInfoCompletedEvent(this, new VerifyBrandPossibleLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBrandInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandInfo NewBrandInfo() {
            object[] results = this.Invoke("NewBrandInfo", new object[0]);
            return ((BrandInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBrandInfoAsync() {
            this.NewBrandInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBrandInfoAsync(object userState) {
            if ((this.NewBrandInfoOperationCompleted == null)) {
                this.NewBrandInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandInfoOperationCompleted);
            }
            this.InvokeAsync("NewBrandInfo", new object[0], this.NewBrandInfoOperationCompleted, userState);
        }
        
        private void OnNewBrandInfoOperationCompleted(object arg) {
            if ((this.NewBrandInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBrandInfoCompletedEvent(this, new NewBrandInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBrand(BrandInfo brand, bool isAutoClaim) {
            object[] results = this.Invoke("AddBrand", new object[] {
                        brand,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBrandAsync(BrandInfo brand, bool isAutoClaim) {
            this.AddBrandAsync(brand, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddBrandAsync(BrandInfo brand, bool isAutoClaim, object userState) {
            if ((this.AddBrandOperationCompleted == null)) {
                this.AddBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBrandOperationCompleted);
            }
            this.InvokeAsync("AddBrand", new object[] {
                        brand,
                        isAutoClaim}, this.AddBrandOperationCompleted, userState);
        }
        
        private void OnAddBrandOperationCompleted(object arg) {
            if ((this.AddBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBrandCompletedEvent(this, new AddBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBrand(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteBrand", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBrandAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteBrandAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteBrandAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteBrandOperationCompleted == null)) {
                this.DeleteBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBrandOperationCompleted);
            }
            this.InvokeAsync("DeleteBrand", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteBrandOperationCompleted, userState);
        }
        
        private void OnDeleteBrandOperationCompleted(object arg) {
            if ((this.DeleteBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBrandCompletedEvent(this, new DeleteBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandInfo GetSingleBrand(int itemId) {
            object[] results = this.Invoke("GetSingleBrand", new object[] {
                        itemId});
            return ((BrandInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBrandAsync(int itemId) {
            this.GetSingleBrandAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBrandAsync(int itemId, object userState) {
            if ((this.GetSingleBrandOperationCompleted == null)) {
                this.GetSingleBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBrandOperationCompleted);
            }
            this.InvokeAsync("GetSingleBrand", new object[] {
                        itemId}, this.GetSingleBrandOperationCompleted, userState);
        }
        
        private void OnGetSingleBrandOperationCompleted(object arg) {
            if ((this.GetSingleBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBrandCompletedEvent(this, new GetSingleBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBrands", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBrandInfo[] GetBrands(string code, string externalCode, long gs1Code, string description, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetBrands", new object[] {
                        code,
                        externalCode,
                        gs1Code,
                        description,
                        skipItemId,
                        includeItemId});
            return ((ViewBrandInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBrandsAsync(string code, string externalCode, long gs1Code, string description, int skipItemId, int includeItemId) {
            this.GetBrandsAsync(code, externalCode, gs1Code, description, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetBrandsAsync(string code, string externalCode, long gs1Code, string description, int skipItemId, int includeItemId, object userState) {
            if ((this.GetBrandsOperationCompleted == null)) {
                this.GetBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandsOperationCompleted);
            }
            this.InvokeAsync("GetBrands", new object[] {
                        code,
                        externalCode,
                        gs1Code,
                        description,
                        skipItemId,
                        includeItemId}, this.GetBrandsOperationCompleted, userState);
        }
        
        private void OnGetBrandsOperationCompleted(object arg) {
            if ((this.GetBrandsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBrandsCompletedEvent(this, new GetBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBrandsByFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBrandInfo[] GetBrandsByFilter(BrandsFilter filter, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetBrandsByFilter", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            return ((ViewBrandInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBrandsByFilterAsync(BrandsFilter filter, int skipItemId, int includeItemId) {
            this.GetBrandsByFilterAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetBrandsByFilterAsync(BrandsFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetBrandsByFilterOperationCompleted == null)) {
                this.GetBrandsByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandsByFilterOperationCompleted);
            }
            this.InvokeAsync("GetBrandsByFilter", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetBrandsByFilterOperationCompleted, userState);
        }
        
        private void OnGetBrandsByFilterOperationCompleted(object arg) {
            if ((this.GetBrandsByFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBrandsByFilterCompletedEvent(this, new GetBrandsByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBrand(BrandInfo brand, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBrand", new object[] {
                        brand,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBrandAsync(BrandInfo brand, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateBrandAsync(brand, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBrandAsync(BrandInfo brand, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateBrandOperationCompleted == null)) {
                this.UpdateBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBrandOperationCompleted);
            }
            this.InvokeAsync("UpdateBrand", new object[] {
                        brand,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBrandOperationCompleted, userState);
        }
        
        private void OnUpdateBrandOperationCompleted(object arg) {
            if ((this.UpdateBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBrandCompletedEvent(this, new UpdateBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBrandsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandsFilter NewBrandsFilter() {
            object[] results = this.Invoke("NewBrandsFilter", new object[0]);
            return ((BrandsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBrandsFilterAsync() {
            this.NewBrandsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBrandsFilterAsync(object userState) {
            if ((this.NewBrandsFilterOperationCompleted == null)) {
                this.NewBrandsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandsFilterOperationCompleted);
            }
            this.InvokeAsync("NewBrandsFilter", new object[0], this.NewBrandsFilterOperationCompleted, userState);
        }
        
        private void OnNewBrandsFilterOperationCompleted(object arg) {
            if ((this.NewBrandsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBrandsFilterCompletedEvent(this, new NewBrandsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesBrands", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBrandInfo[] GetCompaniesBrands(BrandInfo info) {
            object[] results = this.Invoke("GetCompaniesBrands", new object[] {
                        info});
            return ((ViewBrandInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesBrandsAsync(BrandInfo info) {
            this.GetCompaniesBrandsAsync(info, null);
        }
        
        /// <remarks/>
        public void GetCompaniesBrandsAsync(BrandInfo info, object userState) {
            if ((this.GetCompaniesBrandsOperationCompleted == null)) {
                this.GetCompaniesBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesBrandsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesBrands", new object[] {
                        info}, this.GetCompaniesBrandsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesBrandsOperationCompleted(object arg) {
            if ((this.GetCompaniesBrandsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesBrandsCompletedEvent(this, new GetCompaniesBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBrand(BrandInfo brand, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateBrand", new object[] {
                        brand,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBrandAsync(BrandInfo brand, bool isForceUpdate) {
            this.SmartUpdateBrandAsync(brand, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateBrandAsync(BrandInfo brand, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateBrandOperationCompleted == null)) {
                this.SmartUpdateBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBrandOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateBrand", new object[] {
                        brand,
                        isForceUpdate}, this.SmartUpdateBrandOperationCompleted, userState);
        }
        
        private void OnSmartUpdateBrandOperationCompleted(object arg) {
            if ((this.SmartUpdateBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBrandCompletedEvent(this, new SmartUpdateBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBrand(BrandInfo brand, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBrand", new object[] {
                        brand,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBrandAsync(BrandInfo brand, bool isAddingRecord) {
            this.VerifyBrandAsync(brand, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBrandAsync(BrandInfo brand, bool isAddingRecord, object userState) {
            if ((this.VerifyBrandOperationCompleted == null)) {
                this.VerifyBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBrandOperationCompleted);
            }
            this.InvokeAsync("VerifyBrand", new object[] {
                        brand,
                        isAddingRecord}, this.VerifyBrandOperationCompleted, userState);
        }
        
        private void OnVerifyBrandOperationCompleted(object arg) {
            if ((this.VerifyBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBrandCompletedEvent(this, new VerifyBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueBrandCode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueBrandCode() {
            object[] results = this.Invoke("GetUniqueBrandCode", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueBrandCodeAsync() {
            this.GetUniqueBrandCodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueBrandCodeAsync(object userState) {
            if ((this.GetUniqueBrandCodeOperationCompleted == null)) {
                this.GetUniqueBrandCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueBrandCodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueBrandCode", new object[0], this.GetUniqueBrandCodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueBrandCodeOperationCompleted(object arg) {
            if ((this.GetUniqueBrandCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueBrandCodeCompletedEvent(this, new GetUniqueBrandCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllBrandIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllBrandIds() {
            object[] results = this.Invoke("GetAllBrandIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBrandIdsAsync() {
            this.GetAllBrandIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllBrandIdsAsync(object userState) {
            if ((this.GetAllBrandIdsOperationCompleted == null)) {
                this.GetAllBrandIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBrandIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllBrandIds", new object[0], this.GetAllBrandIdsOperationCompleted, userState);
        }
        
        private void OnGetAllBrandIdsOperationCompleted(object arg) {
            if ((this.GetAllBrandIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBrandIdsCompletedEvent(this, new GetAllBrandIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedBrands", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedBrandInfo[] GetModifiedBrands(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedBrands", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedBrandInfo[])(results[0]));
        }
    }
}
