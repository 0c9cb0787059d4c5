namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using QuantityPurchasePriceBreaksFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreaksFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void VerifyQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord, object userState) {
            if ((this.VerifyQuantityPriceBreakOperationCompleted == null)) {
                this.VerifyQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("VerifyQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAddingRecord}, this.VerifyQuantityPriceBreakOperationCompleted, userState);
        }
        
        private void OnVerifyQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.VerifyQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyQuantityPriceBreakCompleted(this, new VerifyQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyQuantityPriceBreakWithPromotion", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuantityPriceBreakWithPromotion(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyQuantityPriceBreakWithPromotion", new object[] {
                        quantityPriceBreak,
                        promotion,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQuantityPriceBreakWithPromotionAsync(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord) {
            this.VerifyQuantityPriceBreakWithPromotionAsync(quantityPriceBreak, promotion, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyQuantityPriceBreakWithPromotionAsync(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord, object userState) {
            if ((this.VerifyQuantityPriceBreakWithPromotionOperationCompleted == null)) {
                this.VerifyQuantityPriceBreakWithPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPriceBreakWithPromotionOperationCompleted);
            }
            this.InvokeAsync("VerifyQuantityPriceBreakWithPromotion", new object[] {
                        quantityPriceBreak,
                        promotion,
                        isAddingRecord}, this.VerifyQuantityPriceBreakWithPromotionOperationCompleted, userState);
        }
        
        private void OnVerifyQuantityPriceBreakWithPromotionOperationCompleted(object arg) {
            if ((this.VerifyQuantityPriceBreakWithPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyQuantityPriceBreakWithPromotionCompleted(this, new VerifyQuantityPriceBreakWithPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateQuantityPriceBreak", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateQuantityPriceBreak(QuantityPriceBreakInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateQuantityPriceBreak", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo info, bool isForceUpdate) {
            this.SmartUpdateQuantityPriceBreakAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateQuantityPriceBreakOperationCompleted == null)) {
                this.SmartUpdateQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateQuantityPriceBreak", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateQuantityPriceBreakOperationCompleted, userState);
        }
        
        private void OnSmartUpdateQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.SmartUpdateQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateQuantityPriceBreakCompleted(this, new SmartUpdateQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesQuantityPriceBreaks", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] GetCompaniesQuantityPriceBreaks(QuantityPriceBreakInfo quantityPriceBreak) {
            object[] results = this.Invoke("GetCompaniesQuantityPriceBreaks", new object[] {
                        quantityPriceBreak});
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesQuantityPriceBreaksAsync(QuantityPriceBreakInfo quantityPriceBreak) {
            this.GetCompaniesQuantityPriceBreaksAsync(quantityPriceBreak, null);
        }
        
        /// <remarks/>
        public void GetCompaniesQuantityPriceBreaksAsync(QuantityPriceBreakInfo quantityPriceBreak, object userState) {
            if ((this.GetCompaniesQuantityPriceBreaksOperationCompleted == null)) {
                this.GetCompaniesQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesQuantityPriceBreaksOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesQuantityPriceBreaks", new object[] {
                        quantityPriceBreak}, this.GetCompaniesQuantityPriceBreaksOperationCompleted, userState);
        }
        
        private void OnGetCompaniesQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetCompaniesQuantityPriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesQuantityPriceBreaksCompleted(this, new GetCompaniesQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ConvertQuantityPriceBreak", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] ConvertQuantityPriceBreak(QuantityPriceBreakInfo[] quantityPriceBreaks) {
            object[] results = this.Invoke("ConvertQuantityPriceBreak", new object[] {
                        quantityPriceBreaks});
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConvertQuantityPriceBreakAsync(QuantityPriceBreakInfo[] quantityPriceBreaks) {
            this.ConvertQuantityPriceBreakAsync(quantityPriceBreaks, null);
        }
        
        /// <remarks/>
        public void ConvertQuantityPriceBreakAsync(QuantityPriceBreakInfo[] quantityPriceBreaks, object userState) {
            if ((this.ConvertQuantityPriceBreakOperationCompleted == null)) {
                this.ConvertQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("ConvertQuantityPriceBreak", new object[] {
                        quantityPriceBreaks}, this.ConvertQuantityPriceBreakOperationCompleted, userState);
        }
        
        private void OnConvertQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.ConvertQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertQuantityPriceBreakCompleted(this, new ConvertQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/QuantityPriceBreakImportProductList", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int QuantityPriceBreakImportProductList(int productListId, int[] productListRowIds, QuantityPriceBreakInfo quantityPriceBreakDetails, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess) {
            object[] results = this.Invoke("QuantityPriceBreakImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        quantityPriceBreakDetails,
                        amountType,
                        isDeleteProductRowsOnSuccess});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void QuantityPriceBreakImportProductListAsync(int productListId, int[] productListRowIds, QuantityPriceBreakInfo quantityPriceBreakDetails, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess) {
            this.QuantityPriceBreakImportProductListAsync(productListId, productListRowIds, quantityPriceBreakDetails, amountType, isDeleteProductRowsOnSuccess, null);
        }
        
        /// <remarks/>
        public void QuantityPriceBreakImportProductListAsync(int productListId, int[] productListRowIds, QuantityPriceBreakInfo quantityPriceBreakDetails, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess, object userState) {
            if ((this.QuantityPriceBreakImportProductListOperationCompleted == null)) {
                this.QuantityPriceBreakImportProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuantityPriceBreakImportProductListOperationCompleted);
            }
            this.InvokeAsync("QuantityPriceBreakImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        quantityPriceBreakDetails,
                        amountType,
                        isDeleteProductRowsOnSuccess}, this.QuantityPriceBreakImportProductListOperationCompleted, userState);
        }
        
        private void OnQuantityPriceBreakImportProductListOperationCompleted(object arg) {
            if ((this.QuantityPriceBreakImportProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuantityPriceBreakImportProductListCompleted(this, new QuantityPriceBreakImportProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllQuantityPriceBreakIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllQuantityPriceBreakIds() {
            object[] results = this.Invoke("GetAllQuantityPriceBreakIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllQuantityPriceBreakIdsAsync() {
            this.GetAllQuantityPriceBreakIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllQuantityPriceBreakIdsAsync(object userState) {
            if ((this.GetAllQuantityPriceBreakIdsOperationCompleted == null)) {
                this.GetAllQuantityPriceBreakIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuantityPriceBreakIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllQuantityPriceBreakIds", new object[0], this.GetAllQuantityPriceBreakIdsOperationCompleted, userState);
        }
        
        private void OnGetAllQuantityPriceBreakIdsOperationCompleted(object arg) {
            if ((this.GetAllQuantityPriceBreakIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQuantityPriceBreakIdsCompleted(this, new GetAllQuantityPriceBreakIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedQuantityPriceBreaks", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks(System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaks", new object[] {
                        lastModifiedDateTime,
                        includeJoinedColumns});
            return ((ModifiedQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedQuantityPriceBreaksAsync(System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            this.GetModifiedQuantityPriceBreaksAsync(lastModifiedDateTime, includeJoinedColumns, null);
        }
        
        /// <remarks/>
        public void GetModifiedQuantityPriceBreaksAsync(System.DateTime lastModifiedDateTime, bool includeJoinedColumns, object userState) {
            if ((this.GetModifiedQuantityPriceBreaksOperationCompleted == null)) {
                this.GetModifiedQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaksOperationCompleted);
            }
            this.InvokeAsync("GetModifiedQuantityPriceBreaks", new object[] {
                        lastModifiedDateTime,
                        includeJoinedColumns}, this.GetModifiedQuantityPriceBreaksOperationCompleted, userState);
        }
        
        private void OnGetModifiedQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaksCompleted(this, new GetModifiedQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedQuantityPriceBreaks2", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks2(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns) {
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaks2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned,
                        includeJoinedColumns});
            return ((ModifiedQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedQuantityPriceBreaks2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns) {
            this.GetModifiedQuantityPriceBreaks2Async(lastModifiedDateTime, promotionProfileIdOrUnassigned, includeJoinedColumns, null);
        }
        
        /// <remarks/>
        public void GetModifiedQuantityPriceBreaks2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns, object userState) {
            if ((this.GetModifiedQuantityPriceBreaks2OperationCompleted == null)) {
                this.GetModifiedQuantityPriceBreaks2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaks2OperationCompleted);
            }
            this.InvokeAsync("GetModifiedQuantityPriceBreaks2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned,
                        includeJoinedColumns}, this.GetModifiedQuantityPriceBreaks2OperationCompleted, userState);
        }
        
        private void OnGetModifiedQuantityPriceBreaks2OperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaks2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaks2Completed(this, new GetModifiedQuantityPriceBreaks2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedQuantityPriceBreaksCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedQuantityPriceBreaksCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaksCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedQuantityPriceBreaksCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedQuantityPriceBreaksCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedQuantityPriceBreaksCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedQuantityPriceBreaksCountOperationCompleted == null)) {
                this.GetModifiedQuantityPriceBreaksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaksCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedQuantityPriceBreaksCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedQuantityPriceBreaksCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedQuantityPriceBreaksCountOperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaksCountCompleted(this, new GetModifiedQuantityPriceBreaksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewQuantityPurchasePriceBreakInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPurchasePriceBreakInfo NewQuantityPurchasePriceBreakInfo() {
            object[] results = this.Invoke("NewQuantityPurchasePriceBreakInfo", new object[0]);
            return ((QuantityPurchasePriceBreakInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewQuantityPurchasePriceBreakInfoAsync() {
            this.NewQuantityPurchasePriceBreakInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewQuantityPurchasePriceBreakInfoAsync(object userState) {
            if ((this.NewQuantityPurchasePriceBreakInfoOperationCompleted == null)) {
                this.NewQuantityPurchasePriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPurchasePriceBreakInfoOperationCompleted);
            }
            this.InvokeAsync("NewQuantityPurchasePriceBreakInfo", new object[0], this.NewQuantityPurchasePriceBreakInfoOperationCompleted, userState);
        }
        
        private void OnNewQuantityPurchasePriceBreakInfoOperationCompleted(object arg) {
            if ((this.NewQuantityPurchasePriceBreakInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPurchasePriceBreakInfoCompleted(this, new NewQuantityPurchasePriceBreakInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewQuantityPurchasePriceBreaksFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPurchasePriceBreaksFilter NewQuantityPurchasePriceBreaksFilter() {
            object[] results = this.Invoke("NewQuantityPurchasePriceBreaksFilter", new object[0]);
            return ((QuantityPurchasePriceBreaksFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewQuantityPurchasePriceBreaksFilterAsync() {
            this.NewQuantityPurchasePriceBreaksFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewQuantityPurchasePriceBreaksFilterAsync(object userState) {
            if ((this.NewQuantityPurchasePriceBreaksFilterOperationCompleted == null)) {
                this.NewQuantityPurchasePriceBreaksFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPurchasePriceBreaksFilterOperationCompleted);
            }
            this.InvokeAsync("NewQuantityPurchasePriceBreaksFilter", new object[0], this.NewQuantityPurchasePriceBreaksFilterOperationCompleted, userState);
        }
        
        private void OnNewQuantityPurchasePriceBreaksFilterOperationCompleted(object arg) {
            if ((this.NewQuantityPurchasePriceBreaksFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPurchasePriceBreaksFilterCompleted(this, new NewQuantityPurchasePriceBreaksFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddQuantityPurchasePriceBreak", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuantityPurchasePriceBreak(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            object[] results = this.Invoke("AddQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            this.AddQuantityPurchasePriceBreakAsync(quantityPurchasePriceBreak, null);
        }
        
        /// <remarks/>
        public void AddQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, object userState) {
            if ((this.AddQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.AddQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuantityPurchasePriceBreakOperationCompleted);
            }
            this.InvokeAsync("AddQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak}, this.AddQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        private void OnAddQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.AddQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddQuantityPurchasePriceBreakCompleted(this, new AddQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteQuantityPurchasePriceBreak", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuantityPurchasePriceBreak(int itemId) {
            object[] results = this.Invoke("DeleteQuantityPurchasePriceBreak", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQuantityPurchasePriceBreakAsync(int itemId) {
            this.DeleteQuantityPurchasePriceBreakAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteQuantityPurchasePriceBreakAsync(int itemId, object userState) {
            if ((this.DeleteQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.DeleteQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuantityPurchasePriceBreakOperationCompleted);
            }
            this.InvokeAsync("DeleteQuantityPurchasePriceBreak", new object[] {
                        itemId}, this.DeleteQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        private void OnDeleteQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.DeleteQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuantityPurchasePriceBreakCompleted(this, new DeleteQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
