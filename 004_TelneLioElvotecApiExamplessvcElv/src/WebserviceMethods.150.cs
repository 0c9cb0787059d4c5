namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddProductCombinationGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCombinationGroup(ProductCombinationGroupInfo productCombinationGroup) {
            object[] results = this.Invoke("AddProductCombinationGroup", new object[] {
                        productCombinationGroup});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupAsync(ProductCombinationGroupInfo productCombinationGroup) {
            this.AddProductCombinationGroupAsync(productCombinationGroup, null);
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupAsync(ProductCombinationGroupInfo productCombinationGroup, object userState) {
            if ((this.AddProductCombinationGroupOperationCompleted == null)) {
                this.AddProductCombinationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCombinationGroupOperationCompleted);
            }
            this.InvokeAsync("AddProductCombinationGroup", new object[] {
                        productCombinationGroup}, this.AddProductCombinationGroupOperationCompleted, userState);
        }
        
        private void OnAddProductCombinationGroupOperationCompleted(object arg) {
            if ((this.AddProductCombinationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCombinationGroupCompleted(this, new AddProductCombinationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteProductCombinationGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCombinationGroup(int itemId) {
            object[] results = this.Invoke("DeleteProductCombinationGroup", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupAsync(int itemId) {
            this.DeleteProductCombinationGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupAsync(int itemId, object userState) {
            if ((this.DeleteProductCombinationGroupOperationCompleted == null)) {
                this.DeleteProductCombinationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCombinationGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteProductCombinationGroup", new object[] {
                        itemId}, this.DeleteProductCombinationGroupOperationCompleted, userState);
        }
        
        private void OnDeleteProductCombinationGroupOperationCompleted(object arg) {
            if ((this.DeleteProductCombinationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCombinationGroupCompleted(this, new DeleteProductCombinationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductCombinationGroups", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCombinationGroupInfo[] GetProductCombinationGroups(ProductCombinationGroupsFilter filter) {
            object[] results = this.Invoke("GetProductCombinationGroups", new object[] {
                        filter});
            return ((ViewProductCombinationGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupsAsync(ProductCombinationGroupsFilter filter) {
            this.GetProductCombinationGroupsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupsAsync(ProductCombinationGroupsFilter filter, object userState) {
            if ((this.GetProductCombinationGroupsOperationCompleted == null)) {
                this.GetProductCombinationGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCombinationGroupsOperationCompleted);
            }
            this.InvokeAsync("GetProductCombinationGroups", new object[] {
                        filter}, this.GetProductCombinationGroupsOperationCompleted, userState);
        }
        
        private void OnGetProductCombinationGroupsOperationCompleted(object arg) {
            if ((this.GetProductCombinationGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCombinationGroupsCompleted(this, new GetProductCombinationGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleProductCombinationGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupInfo GetSingleProductCombinationGroup(int itemId) {
            object[] results = this.Invoke("GetSingleProductCombinationGroup", new object[] {
                        itemId});
            return ((ProductCombinationGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductCombinationGroupAsync(int itemId) {
            this.GetSingleProductCombinationGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductCombinationGroupAsync(int itemId, object userState) {
            if ((this.GetSingleProductCombinationGroupOperationCompleted == null)) {
                this.GetSingleProductCombinationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCombinationGroupOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductCombinationGroup", new object[] {
                        itemId}, this.GetSingleProductCombinationGroupOperationCompleted, userState);
        }
        
        private void OnGetSingleProductCombinationGroupOperationCompleted(object arg) {
            if ((this.GetSingleProductCombinationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCombinationGroupCompleted(this, new GetSingleProductCombinationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateProductCombinationGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCombinationGroup(ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductCombinationGroup", new object[] {
                        productCombinationGroup,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductCombinationGroupAsync(ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate) {
            this.UpdateProductCombinationGroupAsync(productCombinationGroup, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductCombinationGroupAsync(ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate, object userState) {
            if ((this.UpdateProductCombinationGroupOperationCompleted == null)) {
                this.UpdateProductCombinationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCombinationGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateProductCombinationGroup", new object[] {
                        productCombinationGroup,
                        isForceUpdate}, this.UpdateProductCombinationGroupOperationCompleted, userState);
        }
        
        private void OnUpdateProductCombinationGroupOperationCompleted(object arg) {
            if ((this.UpdateProductCombinationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCombinationGroupCompleted(this, new UpdateProductCombinationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyProductCombinationGroupInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCombinationGroupInfo(ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductCombinationGroupInfo", new object[] {
                        productCombinationGroup,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCombinationGroupInfoAsync(ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord) {
            this.VerifyProductCombinationGroupInfoAsync(productCombinationGroup, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductCombinationGroupInfoAsync(ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCombinationGroupInfoOperationCompleted == null)) {
                this.VerifyProductCombinationGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCombinationGroupInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyProductCombinationGroupInfo", new object[] {
                        productCombinationGroup,
                        isAddingRecord}, this.VerifyProductCombinationGroupInfoOperationCompleted, userState);
        }
        
        private void OnVerifyProductCombinationGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyProductCombinationGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCombinationGroupInfoCompleted(this, new VerifyProductCombinationGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewProductCombinationGroupWarningInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningInfo NewProductCombinationGroupWarningInfo() {
            object[] results = this.Invoke("NewProductCombinationGroupWarningInfo", new object[0]);
            return ((ProductCombinationGroupWarningInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningInfoAsync() {
            this.NewProductCombinationGroupWarningInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningInfoAsync(object userState) {
            if ((this.NewProductCombinationGroupWarningInfoOperationCompleted == null)) {
                this.NewProductCombinationGroupWarningInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupWarningInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductCombinationGroupWarningInfo", new object[0], this.NewProductCombinationGroupWarningInfoOperationCompleted, userState);
        }
        
        private void OnNewProductCombinationGroupWarningInfoOperationCompleted(object arg) {
            if ((this.NewProductCombinationGroupWarningInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCombinationGroupWarningInfoCompleted(this, new NewProductCombinationGroupWarningInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewProductCombinationGroupWarningsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningsFilter NewProductCombinationGroupWarningsFilter() {
            object[] results = this.Invoke("NewProductCombinationGroupWarningsFilter", new object[0]);
            return ((ProductCombinationGroupWarningsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningsFilterAsync() {
            this.NewProductCombinationGroupWarningsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningsFilterAsync(object userState) {
            if ((this.NewProductCombinationGroupWarningsFilterOperationCompleted == null)) {
                this.NewProductCombinationGroupWarningsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupWarningsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductCombinationGroupWarningsFilter", new object[0], this.NewProductCombinationGroupWarningsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductCombinationGroupWarningsFilterOperationCompleted(object arg) {
            if ((this.NewProductCombinationGroupWarningsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCombinationGroupWarningsFilterCompleted(this, new NewProductCombinationGroupWarningsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddProductCombinationGroupWarning", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCombinationGroupWarning(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning) {
            object[] results = this.Invoke("AddProductCombinationGroupWarning", new object[] {
                        ProductCombinationGroupWarning});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupWarningAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning) {
            this.AddProductCombinationGroupWarningAsync(ProductCombinationGroupWarning, null);
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupWarningAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, object userState) {
            if ((this.AddProductCombinationGroupWarningOperationCompleted == null)) {
                this.AddProductCombinationGroupWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCombinationGroupWarningOperationCompleted);
            }
            this.InvokeAsync("AddProductCombinationGroupWarning", new object[] {
                        ProductCombinationGroupWarning}, this.AddProductCombinationGroupWarningOperationCompleted, userState);
        }
        
        private void OnAddProductCombinationGroupWarningOperationCompleted(object arg) {
            if ((this.AddProductCombinationGroupWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCombinationGroupWarningCompleted(this, new AddProductCombinationGroupWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteProductCombinationGroupWarning", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCombinationGroupWarning(int itemId) {
            object[] results = this.Invoke("DeleteProductCombinationGroupWarning", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupWarningAsync(int itemId) {
            this.DeleteProductCombinationGroupWarningAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupWarningAsync(int itemId, object userState) {
            if ((this.DeleteProductCombinationGroupWarningOperationCompleted == null)) {
                this.DeleteProductCombinationGroupWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCombinationGroupWarningOperationCompleted);
            }
            this.InvokeAsync("DeleteProductCombinationGroupWarning", new object[] {
                        itemId}, this.DeleteProductCombinationGroupWarningOperationCompleted, userState);
        }
        
        private void OnDeleteProductCombinationGroupWarningOperationCompleted(object arg) {
            if ((this.DeleteProductCombinationGroupWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCombinationGroupWarningCompleted(this, new DeleteProductCombinationGroupWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductCombinationGroupWarnings", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCombinationGroupWarningInfo[] GetProductCombinationGroupWarnings(ProductCombinationGroupWarningsFilter filter) {
            object[] results = this.Invoke("GetProductCombinationGroupWarnings", new object[] {
                        filter});
            return ((ViewProductCombinationGroupWarningInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupWarningsAsync(ProductCombinationGroupWarningsFilter filter) {
            this.GetProductCombinationGroupWarningsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupWarningsAsync(ProductCombinationGroupWarningsFilter filter, object userState) {
            if ((this.GetProductCombinationGroupWarningsOperationCompleted == null)) {
                this.GetProductCombinationGroupWarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCombinationGroupWarningsOperationCompleted);
            }
            this.InvokeAsync("GetProductCombinationGroupWarnings", new object[] {
                        filter}, this.GetProductCombinationGroupWarningsOperationCompleted, userState);
        }
        
        private void OnGetProductCombinationGroupWarningsOperationCompleted(object arg) {
            if ((this.GetProductCombinationGroupWarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCombinationGroupWarningsCompleted(this, new GetProductCombinationGroupWarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardCredentialInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardCredentialInfo NewGiftCardCredentialInfo() {
            object[] results = this.Invoke("NewGiftCardCredentialInfo", new object[0]);
            return ((GiftCardCredentialInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewGiftCardCredentialInfoAsync() {
            this.NewGiftCardCredentialInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewGiftCardCredentialInfoAsync(object userState) {
            if ((this.NewGiftCardCredentialInfoOperationCompleted == null)) {
                this.NewGiftCardCredentialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardCredentialInfoOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardCredentialInfo", new object[0], this.NewGiftCardCredentialInfoOperationCompleted, userState);
        }
        
        private void OnNewGiftCardCredentialInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardCredentialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardCredentialInfoCompleted(this, new NewGiftCardCredentialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardCredentialsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardCredentialsFilter NewGiftCardCredentialsFilter() {
            object[] results = this.Invoke("NewGiftCardCredentialsFilter", new object[0]);
            return ((GiftCardCredentialsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewGiftCardCredentialsFilterAsync() {
            this.NewGiftCardCredentialsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewGiftCardCredentialsFilterAsync(object userState) {
            if ((this.NewGiftCardCredentialsFilterOperationCompleted == null)) {
                this.NewGiftCardCredentialsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardCredentialsFilterOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardCredentialsFilter", new object[0], this.NewGiftCardCredentialsFilterOperationCompleted, userState);
        }
        
        private void OnNewGiftCardCredentialsFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardCredentialsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardCredentialsFilterCompleted(this, new NewGiftCardCredentialsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddGiftCardCredential", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddGiftCardCredential(GiftCardCredentialInfo giftCardCredential) {
            object[] results = this.Invoke("AddGiftCardCredential", new object[] {
                        giftCardCredential});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddGiftCardCredentialAsync(GiftCardCredentialInfo giftCardCredential) {
            this.AddGiftCardCredentialAsync(giftCardCredential, null);
        }
        
        /// <remarks/>
        public void AddGiftCardCredentialAsync(GiftCardCredentialInfo giftCardCredential, object userState) {
            if ((this.AddGiftCardCredentialOperationCompleted == null)) {
                this.AddGiftCardCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGiftCardCredentialOperationCompleted);
            }
            this.InvokeAsync("AddGiftCardCredential", new object[] {
                        giftCardCredential}, this.AddGiftCardCredentialOperationCompleted, userState);
        }
        
        private void OnAddGiftCardCredentialOperationCompleted(object arg) {
            if ((this.AddGiftCardCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGiftCardCredentialCompleted(this, new AddGiftCardCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteGiftCardCredential", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGiftCardCredential(int itemId) {
            object[] results = this.Invoke("DeleteGiftCardCredential", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteGiftCardCredentialAsync(int itemId) {
            this.DeleteGiftCardCredentialAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteGiftCardCredentialAsync(int itemId, object userState) {
            if ((this.DeleteGiftCardCredentialOperationCompleted == null)) {
                this.DeleteGiftCardCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiftCardCredentialOperationCompleted);
            }
            this.InvokeAsync("DeleteGiftCardCredential", new object[] {
                        itemId}, this.DeleteGiftCardCredentialOperationCompleted, userState);
        }
        
        private void OnDeleteGiftCardCredentialOperationCompleted(object arg) {
            if ((this.DeleteGiftCardCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGiftCardCredentialCompleted(this, new DeleteGiftCardCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetGiftCardCredentials", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardCredentialInfo[] GetGiftCardCredentials(GiftCardCredentialsFilter filter) {
            object[] results = this.Invoke("GetGiftCardCredentials", new object[] {
                        filter});
            return ((ViewGiftCardCredentialInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGiftCardCredentialsAsync(GiftCardCredentialsFilter filter) {
            this.GetGiftCardCredentialsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetGiftCardCredentialsAsync(GiftCardCredentialsFilter filter, object userState) {
            if ((this.GetGiftCardCredentialsOperationCompleted == null)) {
                this.GetGiftCardCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardCredentialsOperationCompleted);
            }
            this.InvokeAsync("GetGiftCardCredentials", new object[] {
                        filter}, this.GetGiftCardCredentialsOperationCompleted, userState);
        }
    }
}
