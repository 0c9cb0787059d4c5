#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using SubBrandsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandsFilter;
    using WebshopsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopsFilter;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetSingleSubBrandAsync(int itemId, object userState) {
            if ((this.GetSingleSubBrandOperationCompleted == null)) {
                this.GetSingleSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSubBrandOperationCompleted);
            }
            this.InvokeAsync("GetSingleSubBrand", new object[] {
                        itemId}, this.GetSingleSubBrandOperationCompleted, userState);
        }

        /// <remarks/>
        public void GetSubBrandsAsync(SubBrandsFilter filter, int skipItemId, int includeItemId) {
            this.GetSubBrandsAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetSubBrandsAsync(SubBrandsFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetSubBrandsOperationCompleted == null)) {
                this.GetSubBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubBrandsOperationCompleted);
            }
            this.InvokeAsync("GetSubBrands", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetSubBrandsOperationCompleted, userState);
        }

        /// <remarks/>
        public void UpdateSubBrandAsync(SubBrandInfo subBrand, bool isForceUpdate) {
            this.UpdateSubBrandAsync(subBrand, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSubBrandAsync(SubBrandInfo subBrand, bool isForceUpdate, object userState) {
            if ((this.UpdateSubBrandOperationCompleted == null)) {
                this.UpdateSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSubBrandOperationCompleted);
            }
            this.InvokeAsync("UpdateSubBrand", new object[] {
                        subBrand,
                        isForceUpdate}, this.UpdateSubBrandOperationCompleted, userState);
        }

        /// <remarks/>
        public void VerifySubBrandInfoAsync(SubBrandInfo subBrand, bool isAddingRecord) {
            this.VerifySubBrandInfoAsync(subBrand, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySubBrandInfoAsync(SubBrandInfo subBrand, bool isAddingRecord, object userState) {
            if ((this.VerifySubBrandInfoOperationCompleted == null)) {
                this.VerifySubBrandInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySubBrandInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySubBrandInfo", new object[] {
                        subBrand,
                        isAddingRecord}, this.VerifySubBrandInfoOperationCompleted, userState);
        }

        /// <remarks/>
        public void GetUniqueSubBrandCodeAsync() {
            this.GetUniqueSubBrandCodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueSubBrandCodeAsync(object userState) {
            if ((this.GetUniqueSubBrandCodeOperationCompleted == null)) {
                this.GetUniqueSubBrandCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSubBrandCodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueSubBrandCode", new object[0], this.GetUniqueSubBrandCodeOperationCompleted, userState);
        }

        /// <remarks/>
        public void NewWebshopInfoAsync() {
            this.NewWebshopInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewWebshopInfoAsync(object userState) {
            if ((this.NewWebshopInfoOperationCompleted == null)) {
                this.NewWebshopInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopInfoOperationCompleted);
            }
            this.InvokeAsync("NewWebshopInfo", new object[0], this.NewWebshopInfoOperationCompleted, userState);
        }

        /// <remarks/>
        public void NewWebshopsFilterAsync() {
            this.NewWebshopsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewWebshopsFilterAsync(object userState) {
            if ((this.NewWebshopsFilterOperationCompleted == null)) {
                this.NewWebshopsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopsFilterOperationCompleted);
            }
            this.InvokeAsync("NewWebshopsFilter", new object[0], this.NewWebshopsFilterOperationCompleted, userState);
        }

        /// <remarks/>
        public void AddWebshopAsync(WebshopInfo webshop) {
            this.AddWebshopAsync(webshop, null);
        }
        
        /// <remarks/>
        public void AddWebshopAsync(WebshopInfo webshop, object userState) {
            if ((this.AddWebshopOperationCompleted == null)) {
                this.AddWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebshopOperationCompleted);
            }
            this.InvokeAsync("AddWebshop", new object[] {
                        webshop}, this.AddWebshopOperationCompleted, userState);
        }

        /// <remarks/>
        public void DeleteWebshopAsync(int itemId) {
            this.DeleteWebshopAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteWebshopAsync(int itemId, object userState) {
            if ((this.DeleteWebshopOperationCompleted == null)) {
                this.DeleteWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebshopOperationCompleted);
            }
            this.InvokeAsync("DeleteWebshop", new object[] {
                        itemId}, this.DeleteWebshopOperationCompleted, userState);
        }

        /// <remarks/>
        public void GetSingleWebshopAsync(int itemId) {
            this.GetSingleWebshopAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleWebshopAsync(int itemId, object userState) {
            if ((this.GetSingleWebshopOperationCompleted == null)) {
                this.GetSingleWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWebshopOperationCompleted);
            }
            this.InvokeAsync("GetSingleWebshop", new object[] {
                        itemId}, this.GetSingleWebshopOperationCompleted, userState);
        }

        /// <remarks/>
        public void GetWebshopsAsync(WebshopsFilter filter, int includeItemId, int skipItemId) {
            this.GetWebshopsAsync(filter, includeItemId, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetWebshopsAsync(WebshopsFilter filter, int includeItemId, int skipItemId, object userState) {
            if ((this.GetWebshopsOperationCompleted == null)) {
                this.GetWebshopsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopsOperationCompleted);
            }
            this.InvokeAsync("GetWebshops", new object[] {
                        filter,
                        includeItemId,
                        skipItemId}, this.GetWebshopsOperationCompleted, userState);
        }

        /// <remarks/>
        public void UpdateWebshopAsync(WebshopInfo webshop, bool isForceUpdate) {
            this.UpdateWebshopAsync(webshop, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateWebshopAsync(WebshopInfo webshop, bool isForceUpdate, object userState) {
            if ((this.UpdateWebshopOperationCompleted == null)) {
                this.UpdateWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopOperationCompleted);
            }
            this.InvokeAsync("UpdateWebshop", new object[] {
                        webshop,
                        isForceUpdate}, this.UpdateWebshopOperationCompleted, userState);
        }

        /// <remarks/>
        public void VerifyWebshopInfoAsync(WebshopInfo webshop, bool isAddingRecord) {
            this.VerifyWebshopInfoAsync(webshop, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyWebshopInfoAsync(WebshopInfo webshop, bool isAddingRecord, object userState) {
            if ((this.VerifyWebshopInfoOperationCompleted == null)) {
                this.VerifyWebshopInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWebshopInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyWebshopInfo", new object[] {
                        webshop,
                        isAddingRecord}, this.VerifyWebshopInfoOperationCompleted, userState);
        }

        /// <remarks/>
        public void ProcessBasketAsync(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, System.Text.Encoding encoding) {
            this.ProcessBasketAsync(shopServerUserName, shopServerPassword, shopServerStoreNumber, base64EncodedBasketXmlRequest, encoding, null);
        }
        
        /// <remarks/>
        public void ProcessBasketAsync(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, System.Text.Encoding encoding, object userState) {
            if ((this.ProcessBasketOperationCompleted == null)) {
                this.ProcessBasketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBasketOperationCompleted);
            }
            this.InvokeAsync("ProcessBasket", new object[] {
                        shopServerUserName,
                        shopServerPassword,
                        shopServerStoreNumber,
                        base64EncodedBasketXmlRequest,
                        encoding}, this.ProcessBasketOperationCompleted, userState);
        }

        /// <remarks/>
        public void NewBarcodeInfoAsync() {
            this.NewBarcodeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodeInfoAsync(object userState) {
            if ((this.NewBarcodeInfoOperationCompleted == null)) {
                this.NewBarcodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeInfoOperationCompleted);
            }
            this.InvokeAsync("NewBarcodeInfo", new object[0], this.NewBarcodeInfoOperationCompleted, userState);
        }

        /// <remarks/>
        public void AddBarcodeAsync(BarcodeInfo barcode, bool isAutoClaim) {
            this.AddBarcodeAsync(barcode, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddBarcodeAsync(BarcodeInfo barcode, bool isAutoClaim, object userState) {
            if ((this.AddBarcodeOperationCompleted == null)) {
                this.AddBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeOperationCompleted);
            }
            this.InvokeAsync("AddBarcode", new object[] {
                        barcode,
                        isAutoClaim}, this.AddBarcodeOperationCompleted, userState);
        }

        /// <remarks/>
        public void DeleteBarcodeAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteBarcodeAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteBarcodeAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteBarcodeOperationCompleted == null)) {
                this.DeleteBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeOperationCompleted);
            }
            this.InvokeAsync("DeleteBarcode", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteBarcodeOperationCompleted, userState);
        }
        
        private void OnGetSingleSubBrandOperationCompleted(object arg) {
            if ((this.GetSingleSubBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSubBrandCompletedEvent(this, new GetSingleSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSubBrands", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSubBrandInfo[] GetSubBrands(SubBrandsFilter filter, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetSubBrands", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            return ((ViewSubBrandInfo[])(results[0]));
        }
        
        private void OnGetSubBrandsOperationCompleted(object arg) {
            if ((this.GetSubBrandsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubBrandsCompletedEvent(this, new GetSubBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSubBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSubBrand(SubBrandInfo subBrand, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSubBrand", new object[] {
                        subBrand,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        private void OnUpdateSubBrandOperationCompleted(object arg) {
            if ((this.UpdateSubBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSubBrandCompletedEvent(this, new UpdateSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySubBrandInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySubBrandInfo(SubBrandInfo subBrand, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySubBrandInfo", new object[] {
                        subBrand,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        private void OnVerifySubBrandInfoOperationCompleted(object arg) {
            if ((this.VerifySubBrandInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySubBrandInfoCompletedEvent(this, new VerifySubBrandInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueSubBrandCode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public long GetUniqueSubBrandCode() {
            object[] results = this.Invoke("GetUniqueSubBrandCode", new object[0]);
            return ((long)(results[0]));
        }
        
        private void OnGetUniqueSubBrandCodeOperationCompleted(object arg) {
            if ((this.GetUniqueSubBrandCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueSubBrandCodeCompletedEvent(this, new GetUniqueSubBrandCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewWebshopInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public WebshopInfo NewWebshopInfo() {
            object[] results = this.Invoke("NewWebshopInfo", new object[0]);
            return ((WebshopInfo)(results[0]));
        }
        
        private void OnNewWebshopInfoOperationCompleted(object arg) {
            if ((this.NewWebshopInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopInfoCompletedEvent(this, new NewWebshopInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewWebshopsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public WebshopsFilter NewWebshopsFilter() {
            object[] results = this.Invoke("NewWebshopsFilter", new object[0]);
            return ((WebshopsFilter)(results[0]));
        }
        
        private void OnNewWebshopsFilterOperationCompleted(object arg) {
            if ((this.NewWebshopsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopsFilterCompletedEvent(this, new NewWebshopsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddWebshop", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddWebshop(WebshopInfo webshop) {
            object[] results = this.Invoke("AddWebshop", new object[] {
                        webshop});
            return ((int)(results[0]));
        }
        
        private void OnAddWebshopOperationCompleted(object arg) {
            if ((this.AddWebshopCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebshopCompletedEvent(this, new AddWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteWebshop", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteWebshop(int itemId) {
            object[] results = this.Invoke("DeleteWebshop", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        private void OnDeleteWebshopOperationCompleted(object arg) {
            if ((this.DeleteWebshopCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWebshopCompletedEvent(this, new DeleteWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleWebshop", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public WebshopInfo GetSingleWebshop(int itemId) {
            object[] results = this.Invoke("GetSingleWebshop", new object[] {
                        itemId});
            return ((WebshopInfo)(results[0]));
        }
        
        private void OnGetSingleWebshopOperationCompleted(object arg) {
            if ((this.GetSingleWebshopCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWebshopCompletedEvent(this, new GetSingleWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetWebshops", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewWebshopInfo[] GetWebshops(WebshopsFilter filter, int includeItemId, int skipItemId) {
            object[] results = this.Invoke("GetWebshops", new object[] {
                        filter,
                        includeItemId,
                        skipItemId});
            return ((ViewWebshopInfo[])(results[0]));
        }
        
        private void OnGetWebshopsOperationCompleted(object arg) {
            if ((this.GetWebshopsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopsCompletedEvent(this, new GetWebshopsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateWebshop", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateWebshop(WebshopInfo webshop, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateWebshop", new object[] {
                        webshop,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        private void OnUpdateWebshopOperationCompleted(object arg) {
            if ((this.UpdateWebshopCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebshopCompletedEvent(this, new UpdateWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyWebshopInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyWebshopInfo(WebshopInfo webshop, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyWebshopInfo", new object[] {
                        webshop,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        private void OnVerifyWebshopInfoOperationCompleted(object arg) {
            if ((this.VerifyWebshopInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWebshopInfoCompletedEvent(this, new VerifyWebshopInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessBasket", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public string ProcessBasket(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, System.Text.Encoding encoding) {
            object[] results = this.Invoke("ProcessBasket", new object[] {
                        shopServerUserName,
                        shopServerPassword,
                        shopServerStoreNumber,
                        base64EncodedBasketXmlRequest,
                        encoding});
            return ((string)(results[0]));
        }
        
        private void OnProcessBasketOperationCompleted(object arg) {
            if ((this.ProcessBasketCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessBasketCompletedEvent(this, new ProcessBasketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBarcodeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public BarcodeInfo NewBarcodeInfo() {
            object[] results = this.Invoke("NewBarcodeInfo", new object[0]);
            return ((BarcodeInfo)(results[0]));
        }
        
        private void OnNewBarcodeInfoOperationCompleted(object arg) {
            if ((this.NewBarcodeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeInfoCompletedEvent(this, new NewBarcodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddBarcode(BarcodeInfo barcode, bool isAutoClaim) {
            object[] results = this.Invoke("AddBarcode", new object[] {
                        barcode,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        private void OnAddBarcodeOperationCompleted(object arg) {
            if ((this.AddBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBarcodeCompletedEvent(this, new AddBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteBarcode(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteBarcode", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        private void OnDeleteBarcodeOperationCompleted(object arg) {
            if ((this.DeleteBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBarcodeCompletedEvent(this, new DeleteBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
