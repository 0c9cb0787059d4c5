namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnVerifyExtraSavingInfoOperationCompleted(object arg) {
            if ((this.VerifyExtraSavingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExtraSavingInfoCompleted(this, new VerifyExtraSavingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewExtraSavingRowInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ExtraSavingRowInfo NewExtraSavingRowInfo() {
            object[] results = this.Invoke("NewExtraSavingRowInfo", new object[0]);
            return ((ExtraSavingRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExtraSavingRowInfoAsync() {
            this.NewExtraSavingRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExtraSavingRowInfoAsync(object userState) {
            if ((this.NewExtraSavingRowInfoOperationCompleted == null)) {
                this.NewExtraSavingRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtraSavingRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewExtraSavingRowInfo", new object[0], this.NewExtraSavingRowInfoOperationCompleted, userState);
        }
        
        private void OnNewExtraSavingRowInfoOperationCompleted(object arg) {
            if ((this.NewExtraSavingRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExtraSavingRowInfoCompleted(this, new NewExtraSavingRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewExtraSavingRowsFilter", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ExtraSavingRowsFilter NewExtraSavingRowsFilter() {
            object[] results = this.Invoke("NewExtraSavingRowsFilter", new object[0]);
            return ((ExtraSavingRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExtraSavingRowsFilterAsync() {
            this.NewExtraSavingRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExtraSavingRowsFilterAsync(object userState) {
            if ((this.NewExtraSavingRowsFilterOperationCompleted == null)) {
                this.NewExtraSavingRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtraSavingRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewExtraSavingRowsFilter", new object[0], this.NewExtraSavingRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewExtraSavingRowsFilterOperationCompleted(object arg) {
            if ((this.NewExtraSavingRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExtraSavingRowsFilterCompleted(this, new NewExtraSavingRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/AddExtraSavingRow", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddExtraSavingRow(ExtraSavingRowInfo ExtraSavingRow) {
            object[] results = this.Invoke("AddExtraSavingRow", new object[] {
                        ExtraSavingRow});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExtraSavingRowAsync(ExtraSavingRowInfo ExtraSavingRow) {
            this.AddExtraSavingRowAsync(ExtraSavingRow, null);
        }
        
        /// <remarks/>
        public void AddExtraSavingRowAsync(ExtraSavingRowInfo ExtraSavingRow, object userState) {
            if ((this.AddExtraSavingRowOperationCompleted == null)) {
                this.AddExtraSavingRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExtraSavingRowOperationCompleted);
            }
            this.InvokeAsync("AddExtraSavingRow", new object[] {
                        ExtraSavingRow}, this.AddExtraSavingRowOperationCompleted, userState);
        }
        
        private void OnAddExtraSavingRowOperationCompleted(object arg) {
            if ((this.AddExtraSavingRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExtraSavingRowCompleted(this, new AddExtraSavingRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/DeleteExtraSavingRow", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteExtraSavingRow(int itemId) {
            object[] results = this.Invoke("DeleteExtraSavingRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExtraSavingRowAsync(int itemId) {
            this.DeleteExtraSavingRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExtraSavingRowAsync(int itemId, object userState) {
            if ((this.DeleteExtraSavingRowOperationCompleted == null)) {
                this.DeleteExtraSavingRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtraSavingRowOperationCompleted);
            }
            this.InvokeAsync("DeleteExtraSavingRow", new object[] {
                        itemId}, this.DeleteExtraSavingRowOperationCompleted, userState);
        }
        
        private void OnDeleteExtraSavingRowOperationCompleted(object arg) {
            if ((this.DeleteExtraSavingRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExtraSavingRowCompleted(this, new DeleteExtraSavingRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetExtraSavingRows", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewExtraSavingRowInfo[] GetExtraSavingRows(ExtraSavingRowsFilter filter) {
            object[] results = this.Invoke("GetExtraSavingRows", new object[] {
                        filter});
            return ((ViewExtraSavingRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExtraSavingRowsAsync(ExtraSavingRowsFilter filter) {
            this.GetExtraSavingRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetExtraSavingRowsAsync(ExtraSavingRowsFilter filter, object userState) {
            if ((this.GetExtraSavingRowsOperationCompleted == null)) {
                this.GetExtraSavingRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtraSavingRowsOperationCompleted);
            }
            this.InvokeAsync("GetExtraSavingRows", new object[] {
                        filter}, this.GetExtraSavingRowsOperationCompleted, userState);
        }
        
        private void OnGetExtraSavingRowsOperationCompleted(object arg) {
            if ((this.GetExtraSavingRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtraSavingRowsCompleted(this, new GetExtraSavingRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetSingleExtraSavingRow", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ExtraSavingRowInfo GetSingleExtraSavingRow(int itemId) {
            object[] results = this.Invoke("GetSingleExtraSavingRow", new object[] {
                        itemId});
            return ((ExtraSavingRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExtraSavingRowAsync(int itemId) {
            this.GetSingleExtraSavingRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExtraSavingRowAsync(int itemId, object userState) {
            if ((this.GetSingleExtraSavingRowOperationCompleted == null)) {
                this.GetSingleExtraSavingRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExtraSavingRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleExtraSavingRow", new object[] {
                        itemId}, this.GetSingleExtraSavingRowOperationCompleted, userState);
        }
        
        private void OnGetSingleExtraSavingRowOperationCompleted(object arg) {
            if ((this.GetSingleExtraSavingRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExtraSavingRowCompleted(this, new GetSingleExtraSavingRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/UpdateExtraSavingRow", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateExtraSavingRow(ExtraSavingRowInfo ExtraSavingRow, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExtraSavingRow", new object[] {
                        ExtraSavingRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExtraSavingRowAsync(ExtraSavingRowInfo ExtraSavingRow, bool isForceUpdate) {
            this.UpdateExtraSavingRowAsync(ExtraSavingRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExtraSavingRowAsync(ExtraSavingRowInfo ExtraSavingRow, bool isForceUpdate, object userState) {
            if ((this.UpdateExtraSavingRowOperationCompleted == null)) {
                this.UpdateExtraSavingRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtraSavingRowOperationCompleted);
            }
            this.InvokeAsync("UpdateExtraSavingRow", new object[] {
                        ExtraSavingRow,
                        isForceUpdate}, this.UpdateExtraSavingRowOperationCompleted, userState);
        }
        
        private void OnUpdateExtraSavingRowOperationCompleted(object arg) {
            if ((this.UpdateExtraSavingRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExtraSavingRowCompleted(this, new UpdateExtraSavingRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/VerifyExtraSavingRowInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyExtraSavingRowInfo(ExtraSavingRowInfo ExtraSavingRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExtraSavingRowInfo", new object[] {
                        ExtraSavingRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExtraSavingRowInfoAsync(ExtraSavingRowInfo ExtraSavingRow, bool isAddingRecord) {
            this.VerifyExtraSavingRowInfoAsync(ExtraSavingRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExtraSavingRowInfoAsync(ExtraSavingRowInfo ExtraSavingRow, bool isAddingRecord, object userState) {
            if ((this.VerifyExtraSavingRowInfoOperationCompleted == null)) {
                this.VerifyExtraSavingRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExtraSavingRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyExtraSavingRowInfo", new object[] {
                        ExtraSavingRow,
                        isAddingRecord}, this.VerifyExtraSavingRowInfoOperationCompleted, userState);
        }
        
        private void OnVerifyExtraSavingRowInfoOperationCompleted(object arg) {
            if ((this.VerifyExtraSavingRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExtraSavingRowInfoCompleted(this, new VerifyExtraSavingRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewLoyaltyCardInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LoyaltyCardInfo NewLoyaltyCardInfo() {
            object[] results = this.Invoke("NewLoyaltyCardInfo", new object[0]);
            return ((LoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardInfoAsync() {
            this.NewLoyaltyCardInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardInfoAsync(object userState) {
            if ((this.NewLoyaltyCardInfoOperationCompleted == null)) {
                this.NewLoyaltyCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardInfoOperationCompleted);
            }
            this.InvokeAsync("NewLoyaltyCardInfo", new object[0], this.NewLoyaltyCardInfoOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardInfoOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardInfoCompleted(this, new NewLoyaltyCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewLoyaltyCardsFilter", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LoyaltyCardsFilter NewLoyaltyCardsFilter() {
            object[] results = this.Invoke("NewLoyaltyCardsFilter", new object[0]);
            return ((LoyaltyCardsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardsFilterAsync() {
            this.NewLoyaltyCardsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardsFilterAsync(object userState) {
            if ((this.NewLoyaltyCardsFilterOperationCompleted == null)) {
                this.NewLoyaltyCardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardsFilterOperationCompleted);
            }
            this.InvokeAsync("NewLoyaltyCardsFilter", new object[0], this.NewLoyaltyCardsFilterOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardsFilterOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardsFilterCompleted(this, new NewLoyaltyCardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/AddLoyaltyCard", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddLoyaltyCard(LoyaltyCardInfo info) {
            object[] results = this.Invoke("AddLoyaltyCard", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLoyaltyCardAsync(LoyaltyCardInfo info) {
            this.AddLoyaltyCardAsync(info, null);
        }
        
        /// <remarks/>
        public void AddLoyaltyCardAsync(LoyaltyCardInfo info, object userState) {
            if ((this.AddLoyaltyCardOperationCompleted == null)) {
                this.AddLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("AddLoyaltyCard", new object[] {
                        info}, this.AddLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnAddLoyaltyCardOperationCompleted(object arg) {
            if ((this.AddLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLoyaltyCardCompleted(this, new AddLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/DeleteLoyaltyCard", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteLoyaltyCard(int itemId) {
            object[] results = this.Invoke("DeleteLoyaltyCard", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLoyaltyCardAsync(int itemId) {
            this.DeleteLoyaltyCardAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLoyaltyCardAsync(int itemId, object userState) {
            if ((this.DeleteLoyaltyCardOperationCompleted == null)) {
                this.DeleteLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("DeleteLoyaltyCard", new object[] {
                        itemId}, this.DeleteLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnDeleteLoyaltyCardOperationCompleted(object arg) {
            if ((this.DeleteLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLoyaltyCardCompleted(this, new DeleteLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetSingleLoyaltyCard", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LoyaltyCardInfo GetSingleLoyaltyCard(int itemId) {
            object[] results = this.Invoke("GetSingleLoyaltyCard", new object[] {
                        itemId});
            return ((LoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardAsync(int itemId) {
            this.GetSingleLoyaltyCardAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardAsync(int itemId, object userState) {
            if ((this.GetSingleLoyaltyCardOperationCompleted == null)) {
                this.GetSingleLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("GetSingleLoyaltyCard", new object[] {
                        itemId}, this.GetSingleLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnGetSingleLoyaltyCardOperationCompleted(object arg) {
            if ((this.GetSingleLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLoyaltyCardCompleted(this, new GetSingleLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetSingleLoyaltyCardByCardNumber", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewLoyaltyCardInfo GetSingleLoyaltyCardByCardNumber(long cardNumber) {
            object[] results = this.Invoke("GetSingleLoyaltyCardByCardNumber", new object[] {
                        cardNumber});
            return ((ViewLoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardByCardNumberAsync(long cardNumber) {
            this.GetSingleLoyaltyCardByCardNumberAsync(cardNumber, null);
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardByCardNumberAsync(long cardNumber, object userState) {
            if ((this.GetSingleLoyaltyCardByCardNumberOperationCompleted == null)) {
                this.GetSingleLoyaltyCardByCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardByCardNumberOperationCompleted);
            }
            this.InvokeAsync("GetSingleLoyaltyCardByCardNumber", new object[] {
                        cardNumber}, this.GetSingleLoyaltyCardByCardNumberOperationCompleted, userState);
        }
        
        private void OnGetSingleLoyaltyCardByCardNumberOperationCompleted(object arg) {
            if ((this.GetSingleLoyaltyCardByCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLoyaltyCardByCardNumberCompleted(this, new GetSingleLoyaltyCardByCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetLoyaltyCards", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewLoyaltyCardInfo[] GetLoyaltyCards(LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetLoyaltyCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewLoyaltyCardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyCardsAsync(LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetLoyaltyCardsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyCardsAsync(LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetLoyaltyCardsOperationCompleted == null)) {
                this.GetLoyaltyCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardsOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetLoyaltyCardsOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyCardsOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardsCompleted(this, new GetLoyaltyCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetLoyaltyCardsCount", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetLoyaltyCardsCount(LoyaltyCardsFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetLoyaltyCardsCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyCardsCountAsync(LoyaltyCardsFilter filter, int skipItemId) {
            this.GetLoyaltyCardsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyCardsCountAsync(LoyaltyCardsFilter filter, int skipItemId, object userState) {
            if ((this.GetLoyaltyCardsCountOperationCompleted == null)) {
                this.GetLoyaltyCardsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardsCountOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyCardsCount", new object[] {
                        filter,
                        skipItemId}, this.GetLoyaltyCardsCountOperationCompleted, userState);
        }
    }
}
