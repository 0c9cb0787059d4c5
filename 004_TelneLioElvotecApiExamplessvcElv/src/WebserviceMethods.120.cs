namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void VerifyVatTranslationInfoAsync(VatTranslationInfo vatTranslation, bool isAddingRecord) {
            this.VerifyVatTranslationInfoAsync(vatTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyVatTranslationInfoAsync(VatTranslationInfo vatTranslation, bool isAddingRecord, object userState) {
            if ((this.VerifyVatTranslationInfoOperationCompleted == null)) {
                this.VerifyVatTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyVatTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyVatTranslationInfo", new object[] {
                        vatTranslation,
                        isAddingRecord}, this.VerifyVatTranslationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyVatTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyVatTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyVatTranslationInfoCompleted(this, new VerifyVatTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/SmartUpdateVatTranslation", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateVatTranslation(VatTranslationInfo info) {
            object[] results = this.Invoke("SmartUpdateVatTranslation", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateVatTranslationAsync(VatTranslationInfo info) {
            this.SmartUpdateVatTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateVatTranslationAsync(VatTranslationInfo info, object userState) {
            if ((this.SmartUpdateVatTranslationOperationCompleted == null)) {
                this.SmartUpdateVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateVatTranslationOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateVatTranslation", new object[] {
                        info}, this.SmartUpdateVatTranslationOperationCompleted, userState);
        }
        
        private void OnSmartUpdateVatTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateVatTranslationCompleted(this, new SmartUpdateVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewDimensionTranslationInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DimensionTranslationInfo NewDimensionTranslationInfo() {
            object[] results = this.Invoke("NewDimensionTranslationInfo", new object[0]);
            return ((DimensionTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDimensionTranslationInfoAsync() {
            this.NewDimensionTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDimensionTranslationInfoAsync(object userState) {
            if ((this.NewDimensionTranslationInfoOperationCompleted == null)) {
                this.NewDimensionTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDimensionTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("NewDimensionTranslationInfo", new object[0], this.NewDimensionTranslationInfoOperationCompleted, userState);
        }
        
        private void OnNewDimensionTranslationInfoOperationCompleted(object arg) {
            if ((this.NewDimensionTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDimensionTranslationInfoCompleted(this, new NewDimensionTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewDimensionTranslationsFilter", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DimensionTranslationsFilter NewDimensionTranslationsFilter() {
            object[] results = this.Invoke("NewDimensionTranslationsFilter", new object[0]);
            return ((DimensionTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDimensionTranslationsFilterAsync() {
            this.NewDimensionTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDimensionTranslationsFilterAsync(object userState) {
            if ((this.NewDimensionTranslationsFilterOperationCompleted == null)) {
                this.NewDimensionTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDimensionTranslationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDimensionTranslationsFilter", new object[0], this.NewDimensionTranslationsFilterOperationCompleted, userState);
        }
        
        private void OnNewDimensionTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewDimensionTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDimensionTranslationsFilterCompleted(this, new NewDimensionTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/AddDimensionTranslation", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddDimensionTranslation(DimensionTranslationInfo dimensionTranslation) {
            object[] results = this.Invoke("AddDimensionTranslation", new object[] {
                        dimensionTranslation});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation) {
            this.AddDimensionTranslationAsync(dimensionTranslation, null);
        }
        
        /// <remarks/>
        public void AddDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, object userState) {
            if ((this.AddDimensionTranslationOperationCompleted == null)) {
                this.AddDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDimensionTranslationOperationCompleted);
            }
            this.InvokeAsync("AddDimensionTranslation", new object[] {
                        dimensionTranslation}, this.AddDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnAddDimensionTranslationOperationCompleted(object arg) {
            if ((this.AddDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDimensionTranslationCompleted(this, new AddDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/DeleteDimensionTranslation", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteDimensionTranslation(int itemId) {
            object[] results = this.Invoke("DeleteDimensionTranslation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDimensionTranslationAsync(int itemId) {
            this.DeleteDimensionTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDimensionTranslationAsync(int itemId, object userState) {
            if ((this.DeleteDimensionTranslationOperationCompleted == null)) {
                this.DeleteDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDimensionTranslationOperationCompleted);
            }
            this.InvokeAsync("DeleteDimensionTranslation", new object[] {
                        itemId}, this.DeleteDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnDeleteDimensionTranslationOperationCompleted(object arg) {
            if ((this.DeleteDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDimensionTranslationCompleted(this, new DeleteDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetDimensionTranslations", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewDimensionTranslationInfo[] GetDimensionTranslations(DimensionTranslationsFilter filter) {
            object[] results = this.Invoke("GetDimensionTranslations", new object[] {
                        filter});
            return ((ViewDimensionTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDimensionTranslationsAsync(DimensionTranslationsFilter filter) {
            this.GetDimensionTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDimensionTranslationsAsync(DimensionTranslationsFilter filter, object userState) {
            if ((this.GetDimensionTranslationsOperationCompleted == null)) {
                this.GetDimensionTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDimensionTranslationsOperationCompleted);
            }
            this.InvokeAsync("GetDimensionTranslations", new object[] {
                        filter}, this.GetDimensionTranslationsOperationCompleted, userState);
        }
        
        private void OnGetDimensionTranslationsOperationCompleted(object arg) {
            if ((this.GetDimensionTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDimensionTranslationsCompleted(this, new GetDimensionTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetSingleDimensionTranslation", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DimensionTranslationInfo GetSingleDimensionTranslation(int itemId) {
            object[] results = this.Invoke("GetSingleDimensionTranslation", new object[] {
                        itemId});
            return ((DimensionTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDimensionTranslationAsync(int itemId) {
            this.GetSingleDimensionTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDimensionTranslationAsync(int itemId, object userState) {
            if ((this.GetSingleDimensionTranslationOperationCompleted == null)) {
                this.GetSingleDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDimensionTranslationOperationCompleted);
            }
            this.InvokeAsync("GetSingleDimensionTranslation", new object[] {
                        itemId}, this.GetSingleDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnGetSingleDimensionTranslationOperationCompleted(object arg) {
            if ((this.GetSingleDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDimensionTranslationCompleted(this, new GetSingleDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/UpdateDimensionTranslation", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateDimensionTranslation(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDimensionTranslation", new object[] {
                        dimensionTranslation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate) {
            this.UpdateDimensionTranslationAsync(dimensionTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate, object userState) {
            if ((this.UpdateDimensionTranslationOperationCompleted == null)) {
                this.UpdateDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDimensionTranslationOperationCompleted);
            }
            this.InvokeAsync("UpdateDimensionTranslation", new object[] {
                        dimensionTranslation,
                        isForceUpdate}, this.UpdateDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnUpdateDimensionTranslationOperationCompleted(object arg) {
            if ((this.UpdateDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDimensionTranslationCompleted(this, new UpdateDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/VerifyDimensionTranslationInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyDimensionTranslationInfo(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDimensionTranslationInfo", new object[] {
                        dimensionTranslation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDimensionTranslationInfoAsync(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord) {
            this.VerifyDimensionTranslationInfoAsync(dimensionTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDimensionTranslationInfoAsync(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord, object userState) {
            if ((this.VerifyDimensionTranslationInfoOperationCompleted == null)) {
                this.VerifyDimensionTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDimensionTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDimensionTranslationInfo", new object[] {
                        dimensionTranslation,
                        isAddingRecord}, this.VerifyDimensionTranslationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDimensionTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyDimensionTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDimensionTranslationInfoCompleted(this, new VerifyDimensionTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/SmartUpdateDimensionTranslation", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateDimensionTranslation(DimensionTranslationInfo info) {
            object[] results = this.Invoke("SmartUpdateDimensionTranslation", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateDimensionTranslationAsync(DimensionTranslationInfo info) {
            this.SmartUpdateDimensionTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateDimensionTranslationAsync(DimensionTranslationInfo info, object userState) {
            if ((this.SmartUpdateDimensionTranslationOperationCompleted == null)) {
                this.SmartUpdateDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDimensionTranslationOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateDimensionTranslation", new object[] {
                        info}, this.SmartUpdateDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnSmartUpdateDimensionTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateDimensionTranslationCompleted(this, new SmartUpdateDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewPromotionVoucherInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PromotionVoucherInfo NewPromotionVoucherInfo() {
            object[] results = this.Invoke("NewPromotionVoucherInfo", new object[0]);
            return ((PromotionVoucherInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionVoucherInfoAsync() {
            this.NewPromotionVoucherInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionVoucherInfoAsync(object userState) {
            if ((this.NewPromotionVoucherInfoOperationCompleted == null)) {
                this.NewPromotionVoucherInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherInfoOperationCompleted);
            }
            this.InvokeAsync("NewPromotionVoucherInfo", new object[0], this.NewPromotionVoucherInfoOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherInfoOperationCompleted(object arg) {
            if ((this.NewPromotionVoucherInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionVoucherInfoCompleted(this, new NewPromotionVoucherInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewPromotionVouchersFilter", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PromotionVouchersFilter NewPromotionVouchersFilter() {
            object[] results = this.Invoke("NewPromotionVouchersFilter", new object[0]);
            return ((PromotionVouchersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionVouchersFilterAsync() {
            this.NewPromotionVouchersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionVouchersFilterAsync(object userState) {
            if ((this.NewPromotionVouchersFilterOperationCompleted == null)) {
                this.NewPromotionVouchersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVouchersFilterOperationCompleted);
            }
            this.InvokeAsync("NewPromotionVouchersFilter", new object[0], this.NewPromotionVouchersFilterOperationCompleted, userState);
        }
        
        private void OnNewPromotionVouchersFilterOperationCompleted(object arg) {
            if ((this.NewPromotionVouchersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionVouchersFilterCompleted(this, new NewPromotionVouchersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/AddPromotionVoucher", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddPromotionVoucher(PromotionVoucherInfo promotionVoucher) {
            object[] results = this.Invoke("AddPromotionVoucher", new object[] {
                        promotionVoucher});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPromotionVoucherAsync(PromotionVoucherInfo promotionVoucher) {
            this.AddPromotionVoucherAsync(promotionVoucher, null);
        }
        
        /// <remarks/>
        public void AddPromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, object userState) {
            if ((this.AddPromotionVoucherOperationCompleted == null)) {
                this.AddPromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionVoucherOperationCompleted);
            }
            this.InvokeAsync("AddPromotionVoucher", new object[] {
                        promotionVoucher}, this.AddPromotionVoucherOperationCompleted, userState);
        }
        
        private void OnAddPromotionVoucherOperationCompleted(object arg) {
            if ((this.AddPromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPromotionVoucherCompleted(this, new AddPromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/DeletePromotionVoucher", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeletePromotionVoucher(int itemId) {
            object[] results = this.Invoke("DeletePromotionVoucher", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePromotionVoucherAsync(int itemId) {
            this.DeletePromotionVoucherAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePromotionVoucherAsync(int itemId, object userState) {
            if ((this.DeletePromotionVoucherOperationCompleted == null)) {
                this.DeletePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionVoucherOperationCompleted);
            }
            this.InvokeAsync("DeletePromotionVoucher", new object[] {
                        itemId}, this.DeletePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnDeletePromotionVoucherOperationCompleted(object arg) {
            if ((this.DeletePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePromotionVoucherCompleted(this, new DeletePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/SmartUpdateSize", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateSize(SizeInfo size, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateSize", new object[] {
                        size,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSizeAsync(SizeInfo size, bool isForceUpdate) {
            this.SmartUpdateSizeAsync(size, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSizeAsync(SizeInfo size, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateSizeOperationCompleted == null)) {
                this.SmartUpdateSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSizeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateSize", new object[] {
                        size,
                        isForceUpdate}, this.SmartUpdateSizeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateSizeOperationCompleted(object arg) {
            if ((this.SmartUpdateSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSizeCompleted(this, new SmartUpdateSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/VerifySize", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySize(SizeInfo size, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySize", new object[] {
                        size,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySizeAsync(SizeInfo size, bool isAddingRecord) {
            this.VerifySizeAsync(size, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySizeAsync(SizeInfo size, bool isAddingRecord, object userState) {
            if ((this.VerifySizeOperationCompleted == null)) {
                this.VerifySizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySizeOperationCompleted);
            }
            this.InvokeAsync("VerifySize", new object[] {
                        size,
                        isAddingRecord}, this.VerifySizeOperationCompleted, userState);
        }
    }
}
