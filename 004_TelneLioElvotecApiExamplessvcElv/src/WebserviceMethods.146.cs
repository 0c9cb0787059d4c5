namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedMixedMatches2", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedMixedMatchInfo[] GetModifiedMixedMatches2(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned) {
            object[] results = this.Invoke("GetModifiedMixedMatches2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned});
            return ((ModifiedMixedMatchInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatches2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned) {
            this.GetModifiedMixedMatches2Async(lastModifiedDateTime, promotionProfileIdOrUnassigned, null);
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatches2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedMixedMatches2OperationCompleted == null)) {
                this.GetModifiedMixedMatches2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatches2OperationCompleted);
            }
            this.InvokeAsync("GetModifiedMixedMatches2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned}, this.GetModifiedMixedMatches2OperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatches2OperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatches2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedMixedMatches2Completed(this, new GetModifiedMixedMatches2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedMixedMatchesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedMixedMatchesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedMixedMatchesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedMixedMatchesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedMixedMatchesCountOperationCompleted == null)) {
                this.GetModifiedMixedMatchesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedMixedMatchesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedMixedMatchesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatchesCountOperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatchesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedMixedMatchesCountCompleted(this, new GetModifiedMixedMatchesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewMixedMatchProductInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MixedMatchProductInfo NewMixedMatchProductInfo() {
            object[] results = this.Invoke("NewMixedMatchProductInfo", new object[0]);
            return ((MixedMatchProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewMixedMatchProductInfoAsync() {
            this.NewMixedMatchProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewMixedMatchProductInfoAsync(object userState) {
            if ((this.NewMixedMatchProductInfoOperationCompleted == null)) {
                this.NewMixedMatchProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMixedMatchProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewMixedMatchProductInfo", new object[0], this.NewMixedMatchProductInfoOperationCompleted, userState);
        }
        
        private void OnNewMixedMatchProductInfoOperationCompleted(object arg) {
            if ((this.NewMixedMatchProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMixedMatchProductInfoCompleted(this, new NewMixedMatchProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddMixedMatchProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMixedMatchProduct(MixedMatchProductInfo mixedMatchProduct) {
            object[] results = this.Invoke("AddMixedMatchProduct", new object[] {
                        mixedMatchProduct});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct) {
            this.AddMixedMatchProductAsync(mixedMatchProduct, null);
        }
        
        /// <remarks/>
        public void AddMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, object userState) {
            if ((this.AddMixedMatchProductOperationCompleted == null)) {
                this.AddMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("AddMixedMatchProduct", new object[] {
                        mixedMatchProduct}, this.AddMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnAddMixedMatchProductOperationCompleted(object arg) {
            if ((this.AddMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMixedMatchProductCompleted(this, new AddMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteMixedMatchProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMixedMatchProduct(int itemId) {
            object[] results = this.Invoke("DeleteMixedMatchProduct", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMixedMatchProductAsync(int itemId) {
            this.DeleteMixedMatchProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteMixedMatchProductAsync(int itemId, object userState) {
            if ((this.DeleteMixedMatchProductOperationCompleted == null)) {
                this.DeleteMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("DeleteMixedMatchProduct", new object[] {
                        itemId}, this.DeleteMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnDeleteMixedMatchProductOperationCompleted(object arg) {
            if ((this.DeleteMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMixedMatchProductCompleted(this, new DeleteMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleMixedMatchProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MixedMatchProductInfo GetSingleMixedMatchProduct(int itemId) {
            object[] results = this.Invoke("GetSingleMixedMatchProduct", new object[] {
                        itemId});
            return ((MixedMatchProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleMixedMatchProductAsync(int itemId) {
            this.GetSingleMixedMatchProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleMixedMatchProductAsync(int itemId, object userState) {
            if ((this.GetSingleMixedMatchProductOperationCompleted == null)) {
                this.GetSingleMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleMixedMatchProduct", new object[] {
                        itemId}, this.GetSingleMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnGetSingleMixedMatchProductOperationCompleted(object arg) {
            if ((this.GetSingleMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleMixedMatchProductCompleted(this, new GetSingleMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetMixedMatchProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMixedMatchProductInfo[] GetMixedMatchProducts(int mixedMatchId, int supplierId, int brandId, int subBrandId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int productId) {
            object[] results = this.Invoke("GetMixedMatchProducts", new object[] {
                        mixedMatchId,
                        supplierId,
                        brandId,
                        subBrandId,
                        classification1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId});
            return ((ViewMixedMatchProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMixedMatchProductsAsync(int mixedMatchId, int supplierId, int brandId, int subBrandId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int productId) {
            this.GetMixedMatchProductsAsync(mixedMatchId, supplierId, brandId, subBrandId, classification1Id, productCategoryId, cashRegisterGroupId, productId, null);
        }
        
        /// <remarks/>
        public void GetMixedMatchProductsAsync(int mixedMatchId, int supplierId, int brandId, int subBrandId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int productId, object userState) {
            if ((this.GetMixedMatchProductsOperationCompleted == null)) {
                this.GetMixedMatchProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMixedMatchProductsOperationCompleted);
            }
            this.InvokeAsync("GetMixedMatchProducts", new object[] {
                        mixedMatchId,
                        supplierId,
                        brandId,
                        subBrandId,
                        classification1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId}, this.GetMixedMatchProductsOperationCompleted, userState);
        }
        
        private void OnGetMixedMatchProductsOperationCompleted(object arg) {
            if ((this.GetMixedMatchProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMixedMatchProductsCompleted(this, new GetMixedMatchProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateMixedMatchProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMixedMatchProduct(MixedMatchProductInfo mixedMatchProduct, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateMixedMatchProduct", new object[] {
                        mixedMatchProduct,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, bool isForceUpdate) {
            this.UpdateMixedMatchProductAsync(mixedMatchProduct, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateMixedMatchProductOperationCompleted == null)) {
                this.UpdateMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("UpdateMixedMatchProduct", new object[] {
                        mixedMatchProduct,
                        isForceUpdate}, this.UpdateMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnUpdateMixedMatchProductOperationCompleted(object arg) {
            if ((this.UpdateMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMixedMatchProductCompleted(this, new UpdateMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateMixedMatchProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateMixedMatchProduct(MixedMatchProductInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateMixedMatchProduct", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateMixedMatchProductAsync(MixedMatchProductInfo info, bool isForceUpdate) {
            this.SmartUpdateMixedMatchProductAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateMixedMatchProductAsync(MixedMatchProductInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateMixedMatchProductOperationCompleted == null)) {
                this.SmartUpdateMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateMixedMatchProduct", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnSmartUpdateMixedMatchProductOperationCompleted(object arg) {
            if ((this.SmartUpdateMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateMixedMatchProductCompleted(this, new SmartUpdateMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyMixedMatchProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMixedMatchProduct(MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyMixedMatchProduct", new object[] {
                        mixedMatchProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord) {
            this.VerifyMixedMatchProductAsync(mixedMatchProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyMixedMatchProductOperationCompleted == null)) {
                this.VerifyMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("VerifyMixedMatchProduct", new object[] {
                        mixedMatchProduct,
                        isAddingRecord}, this.VerifyMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnVerifyMixedMatchProductOperationCompleted(object arg) {
            if ((this.VerifyMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyMixedMatchProductCompleted(this, new VerifyMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyMixedMatchProductWithMixedMatch", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMixedMatchProductWithMixedMatch(MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyMixedMatchProductWithMixedMatch", new object[] {
                        mixedMatchProduct,
                        mixedMatch,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMixedMatchProductWithMixedMatchAsync(MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            this.VerifyMixedMatchProductWithMixedMatchAsync(mixedMatchProduct, mixedMatch, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMixedMatchProductWithMixedMatchAsync(MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord, object userState) {
            if ((this.VerifyMixedMatchProductWithMixedMatchOperationCompleted == null)) {
                this.VerifyMixedMatchProductWithMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMixedMatchProductWithMixedMatchOperationCompleted);
            }
            this.InvokeAsync("VerifyMixedMatchProductWithMixedMatch", new object[] {
                        mixedMatchProduct,
                        mixedMatch,
                        isAddingRecord}, this.VerifyMixedMatchProductWithMixedMatchOperationCompleted, userState);
        }
        
        private void OnVerifyMixedMatchProductWithMixedMatchOperationCompleted(object arg) {
            if ((this.VerifyMixedMatchProductWithMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyMixedMatchProductWithMixedMatchCompleted(this, new VerifyMixedMatchProductWithMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyMultipleMixedMatchProductsWithMixedMatch", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMultipleMixedMatchProductsWithMixedMatch(MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyMultipleMixedMatchProductsWithMixedMatch", new object[] {
                        mixedMatchProducts,
                        mixedMatch,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMultipleMixedMatchProductsWithMixedMatchAsync(MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            this.VerifyMultipleMixedMatchProductsWithMixedMatchAsync(mixedMatchProducts, mixedMatch, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMultipleMixedMatchProductsWithMixedMatchAsync(MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord, object userState) {
            if ((this.VerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted == null)) {
                this.VerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted);
            }
            this.InvokeAsync("VerifyMultipleMixedMatchProductsWithMixedMatch", new object[] {
                        mixedMatchProducts,
                        mixedMatch,
                        isAddingRecord}, this.VerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted, userState);
        }
        
        private void OnVerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted(object arg) {
            if ((this.VerifyMultipleMixedMatchProductsWithMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyMultipleMixedMatchProductsWithMixedMatchCompleted(this, new VerifyMultipleMixedMatchProductsWithMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ConvertMixedMatchProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMixedMatchProductInfo[] ConvertMixedMatchProduct(MixedMatchProductInfo[] mixedMatchProducts) {
            object[] results = this.Invoke("ConvertMixedMatchProduct", new object[] {
                        mixedMatchProducts});
            return ((ViewMixedMatchProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConvertMixedMatchProductAsync(MixedMatchProductInfo[] mixedMatchProducts) {
            this.ConvertMixedMatchProductAsync(mixedMatchProducts, null);
        }
        
        /// <remarks/>
        public void ConvertMixedMatchProductAsync(MixedMatchProductInfo[] mixedMatchProducts, object userState) {
            if ((this.ConvertMixedMatchProductOperationCompleted == null)) {
                this.ConvertMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("ConvertMixedMatchProduct", new object[] {
                        mixedMatchProducts}, this.ConvertMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnConvertMixedMatchProductOperationCompleted(object arg) {
            if ((this.ConvertMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertMixedMatchProductCompleted(this, new ConvertMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllMixedMatchProductIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllMixedMatchProductIds() {
            object[] results = this.Invoke("GetAllMixedMatchProductIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMixedMatchProductIdsAsync() {
            this.GetAllMixedMatchProductIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllMixedMatchProductIdsAsync(object userState) {
            if ((this.GetAllMixedMatchProductIdsOperationCompleted == null)) {
                this.GetAllMixedMatchProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMixedMatchProductIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllMixedMatchProductIds", new object[0], this.GetAllMixedMatchProductIdsOperationCompleted, userState);
        }
        
        private void OnGetAllMixedMatchProductIdsOperationCompleted(object arg) {
            if ((this.GetAllMixedMatchProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMixedMatchProductIdsCompleted(this, new GetAllMixedMatchProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
