namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/AddDiscountAgreement", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountAgreement(DiscountAgreementInfo discountAgreement) {
            object[] results = this.Invoke("AddDiscountAgreement", new object[] {
                        discountAgreement});
            return ((int)(results[0]));
        }
        
        public void AddDiscountAgreementAsync(DiscountAgreementInfo discountAgreement) {
            this.AddDiscountAgreementAsync(discountAgreement, null);
        }
        
        public void AddDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, object userState) {
            if ((this.AddDiscountAgreementOperationCompleted == null)) {
                this.AddDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountAgreementOperationCompleted);
            }
            this.InvokeAsync("AddDiscountAgreement", new object[] {
                        discountAgreement}, this.AddDiscountAgreementOperationCompleted, userState);
        }
        
        private void OnNewDiscountAgreementFilterOperationCompleted(object arg) {
            if ((this.NewDiscountAgreementFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountAgreementFilterCompleted(this, new NewDiscountAgreementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnAddDiscountAgreementOperationCompleted(object arg) {
            if ((this.AddDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountAgreementCompleted(this, new AddDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/DeleteDiscountAgreement", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteDiscountAgreement(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteDiscountAgreement", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeleteDiscountAgreementAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteDiscountAgreementAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteDiscountAgreementAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteDiscountAgreementOperationCompleted == null)) {
                this.DeleteDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountAgreementOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountAgreement", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteDiscountAgreementOperationCompleted, userState);
        }
        
        private void OnDeleteDiscountAgreementOperationCompleted(object arg) {
            if ((this.DeleteDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountAgreementCompleted(this, new DeleteDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetSingleDiscountAgreement", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementInfo GetSingleDiscountAgreement(int itemId) {
            object[] results = this.Invoke("GetSingleDiscountAgreement", new object[] {
                        itemId});
            return ((DiscountAgreementInfo)(results[0]));
        }
        
        public void GetSingleDiscountAgreementAsync(int itemId) {
            this.GetSingleDiscountAgreementAsync(itemId, null);
        }
        
        public void GetSingleDiscountAgreementAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountAgreementOperationCompleted == null)) {
                this.GetSingleDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountAgreementOperationCompleted);
            }
            this.InvokeAsync("GetSingleDiscountAgreement", new object[] {
                        itemId}, this.GetSingleDiscountAgreementOperationCompleted, userState);
        }
        
        private void OnGetSingleDiscountAgreementOperationCompleted(object arg) {
            if ((this.GetSingleDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountAgreementCompleted(this, new GetSingleDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetDiscountAgreements", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountAgreementInfo[] GetDiscountAgreements(DiscountAgreementFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetDiscountAgreements", new object[] {
                        filter,
                        skipItemId});
            return ((ViewDiscountAgreementInfo[])(results[0]));
        }
        
        public void GetDiscountAgreementsAsync(DiscountAgreementFilter filter, int skipItemId) {
            this.GetDiscountAgreementsAsync(filter, skipItemId, null);
        }
        
        public void GetDiscountAgreementsAsync(DiscountAgreementFilter filter, int skipItemId, object userState) {
            if ((this.GetDiscountAgreementsOperationCompleted == null)) {
                this.GetDiscountAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountAgreementsOperationCompleted);
            }
            this.InvokeAsync("GetDiscountAgreements", new object[] {
                        filter,
                        skipItemId}, this.GetDiscountAgreementsOperationCompleted, userState);
        }
        
        private void OnGetDiscountAgreementsOperationCompleted(object arg) {
            if ((this.GetDiscountAgreementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountAgreementsCompleted(this, new GetDiscountAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateDiscountAgreement", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountAgreement(DiscountAgreementInfo discountAgreement, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDiscountAgreement", new object[] {
                        discountAgreement,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, bool isForceUpdate) {
            this.UpdateDiscountAgreementAsync(discountAgreement, isForceUpdate, null);
        }
        
        public void UpdateDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountAgreementOperationCompleted == null)) {
                this.UpdateDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountAgreementOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountAgreement", new object[] {
                        discountAgreement,
                        isForceUpdate}, this.UpdateDiscountAgreementOperationCompleted, userState);
        }
        
        private void OnUpdateDiscountAgreementOperationCompleted(object arg) {
            if ((this.UpdateDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountAgreementCompleted(this, new UpdateDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/SmartUpdateDiscountAgreement", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateDiscountAgreement(DiscountAgreementInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateDiscountAgreement", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateDiscountAgreementAsync(DiscountAgreementInfo info, bool isForceUpdate) {
            this.SmartUpdateDiscountAgreementAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateDiscountAgreementAsync(DiscountAgreementInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateDiscountAgreementOperationCompleted == null)) {
                this.SmartUpdateDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDiscountAgreementOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateDiscountAgreement", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateDiscountAgreementOperationCompleted, userState);
        }
        
        private void OnSmartUpdateDiscountAgreementOperationCompleted(object arg) {
            if ((this.SmartUpdateDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateDiscountAgreementCompleted(this, new SmartUpdateDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetCompaniesDiscountAgreements", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountAgreementInfo[] GetCompaniesDiscountAgreements(DiscountAgreementInfo discountAgreement) {
            object[] results = this.Invoke("GetCompaniesDiscountAgreements", new object[] {
                        discountAgreement});
            return ((ViewDiscountAgreementInfo[])(results[0]));
        }
        
        public void GetCompaniesDiscountAgreementsAsync(DiscountAgreementInfo discountAgreement) {
            this.GetCompaniesDiscountAgreementsAsync(discountAgreement, null);
        }
        
        public void GetCompaniesDiscountAgreementsAsync(DiscountAgreementInfo discountAgreement, object userState) {
            if ((this.GetCompaniesDiscountAgreementsOperationCompleted == null)) {
                this.GetCompaniesDiscountAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesDiscountAgreementsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesDiscountAgreements", new object[] {
                        discountAgreement}, this.GetCompaniesDiscountAgreementsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesDiscountAgreementsOperationCompleted(object arg) {
            if ((this.GetCompaniesDiscountAgreementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesDiscountAgreementsCompleted(this, new GetCompaniesDiscountAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/VerifyDiscountAgreement", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountAgreement(DiscountAgreementInfo discountAgreement, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDiscountAgreement", new object[] {
                        discountAgreement,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, bool isAddingRecord) {
            this.VerifyDiscountAgreementAsync(discountAgreement, isAddingRecord, null);
        }
        
        public void VerifyDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountAgreementOperationCompleted == null)) {
                this.VerifyDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountAgreementOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountAgreement", new object[] {
                        discountAgreement,
                        isAddingRecord}, this.VerifyDiscountAgreementOperationCompleted, userState);
        }
        
        private void OnVerifyDiscountAgreementOperationCompleted(object arg) {
            if ((this.VerifyDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountAgreementCompleted(this, new VerifyDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewDiscountAgreementClassificationInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementClassificationInfo NewDiscountAgreementClassificationInfo() {
            object[] results = this.Invoke("NewDiscountAgreementClassificationInfo", new object[0]);
            return ((DiscountAgreementClassificationInfo)(results[0]));
        }
        
        public void NewDiscountAgreementClassificationInfoAsync() {
            this.NewDiscountAgreementClassificationInfoAsync(null);
        }
        
        public void NewDiscountAgreementClassificationInfoAsync(object userState) {
            if ((this.NewDiscountAgreementClassificationInfoOperationCompleted == null)) {
                this.NewDiscountAgreementClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountAgreementClassificationInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountAgreementClassificationInfo", new object[0], this.NewDiscountAgreementClassificationInfoOperationCompleted, userState);
        }
        
        private void OnNewDiscountAgreementClassificationInfoOperationCompleted(object arg) {
            if ((this.NewDiscountAgreementClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountAgreementClassificationInfoCompleted(this, new NewDiscountAgreementClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewDiscountAgreementClassificationFilter", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountAgreementClassificationFilter NewDiscountAgreementClassificationFilter() {
            object[] results = this.Invoke("NewDiscountAgreementClassificationFilter", new object[0]);
            return ((DiscountAgreementClassificationFilter)(results[0]));
        }
        
        public void NewDiscountAgreementClassificationFilterAsync() {
            this.NewDiscountAgreementClassificationFilterAsync(null);
        }
        
        public void NewDiscountAgreementClassificationFilterAsync(object userState) {
            if ((this.NewDiscountAgreementClassificationFilterOperationCompleted == null)) {
                this.NewDiscountAgreementClassificationFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountAgreementClassificationFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountAgreementClassificationFilter", new object[0], this.NewDiscountAgreementClassificationFilterOperationCompleted, userState);
        }
        
        private void OnNewDiscountAgreementClassificationFilterOperationCompleted(object arg) {
            if ((this.NewDiscountAgreementClassificationFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountAgreementClassificationFilterCompleted(this, new NewDiscountAgreementClassificationFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/AddDiscountAgreementClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountAgreementClassification(DiscountAgreementClassificationInfo discountAgreement) {
            object[] results = this.Invoke("AddDiscountAgreementClassification", new object[] {
                        discountAgreement});
            return ((int)(results[0]));
        }
        
        public void AddDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement) {
            this.AddDiscountAgreementClassificationAsync(discountAgreement, null);
        }
        
        public void AddDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, object userState) {
            if ((this.AddDiscountAgreementClassificationOperationCompleted == null)) {
                this.AddDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountAgreementClassificationOperationCompleted);
            }
            this.InvokeAsync("AddDiscountAgreementClassification", new object[] {
                        discountAgreement}, this.AddDiscountAgreementClassificationOperationCompleted, userState);
        }
        
        private void OnAddDiscountAgreementClassificationOperationCompleted(object arg) {
            if ((this.AddDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountAgreementClassificationCompleted(this, new AddDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/DeleteDiscountAgreementClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountAgreementClassification(int itemId) {
            object[] results = this.Invoke("DeleteDiscountAgreementClassification", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteDiscountAgreementClassificationAsync(int itemId) {
            this.DeleteDiscountAgreementClassificationAsync(itemId, null);
        }
        
        public void DeleteDiscountAgreementClassificationAsync(int itemId, object userState) {
            if ((this.DeleteDiscountAgreementClassificationOperationCompleted == null)) {
                this.DeleteDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountAgreementClassificationOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountAgreementClassification", new object[] {
                        itemId}, this.DeleteDiscountAgreementClassificationOperationCompleted, userState);
        }
        
        private void OnDeleteDiscountAgreementClassificationOperationCompleted(object arg) {
            if ((this.DeleteDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountAgreementClassificationCompleted(this, new DeleteDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetSingleDiscountAgreementClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementClassificationInfo GetSingleDiscountAgreementClassification(int itemId) {
            object[] results = this.Invoke("GetSingleDiscountAgreementClassification", new object[] {
                        itemId});
            return ((DiscountAgreementClassificationInfo)(results[0]));
        }
        
        public void GetSingleDiscountAgreementClassificationAsync(int itemId) {
            this.GetSingleDiscountAgreementClassificationAsync(itemId, null);
        }
        
        public void GetSingleDiscountAgreementClassificationAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountAgreementClassificationOperationCompleted == null)) {
                this.GetSingleDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountAgreementClassificationOperationCompleted);
            }
            this.InvokeAsync("GetSingleDiscountAgreementClassification", new object[] {
                        itemId}, this.GetSingleDiscountAgreementClassificationOperationCompleted, userState);
        }
        
        private void OnGetSingleDiscountAgreementClassificationOperationCompleted(object arg) {
            if ((this.GetSingleDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountAgreementClassificationCompleted(this, new GetSingleDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetDiscountAgreementClassifications", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountAgreementClassificationInfo[] GetDiscountAgreementClassifications(DiscountAgreementClassificationFilter filter) {
            object[] results = this.Invoke("GetDiscountAgreementClassifications", new object[] {
                        filter});
            return ((ViewDiscountAgreementClassificationInfo[])(results[0]));
        }
        
        public void GetDiscountAgreementClassificationsAsync(DiscountAgreementClassificationFilter filter) {
            this.GetDiscountAgreementClassificationsAsync(filter, null);
        }
        
        public void GetDiscountAgreementClassificationsAsync(DiscountAgreementClassificationFilter filter, object userState) {
            if ((this.GetDiscountAgreementClassificationsOperationCompleted == null)) {
                this.GetDiscountAgreementClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountAgreementClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetDiscountAgreementClassifications", new object[] {
                        filter}, this.GetDiscountAgreementClassificationsOperationCompleted, userState);
        }
        
        private void OnGetDiscountAgreementClassificationsOperationCompleted(object arg) {
            if ((this.GetDiscountAgreementClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountAgreementClassificationsCompleted(this, new GetDiscountAgreementClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetCompaniesDiscountAgreementClassifications", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountAgreementClassificationInfo[] GetCompaniesDiscountAgreementClassifications(DiscountAgreementClassificationInfo discountAgreementClassification) {
            object[] results = this.Invoke("GetCompaniesDiscountAgreementClassifications", new object[] {
                        discountAgreementClassification});
            return ((ViewDiscountAgreementClassificationInfo[])(results[0]));
        }
        
        public void GetCompaniesDiscountAgreementClassificationsAsync(DiscountAgreementClassificationInfo discountAgreementClassification) {
            this.GetCompaniesDiscountAgreementClassificationsAsync(discountAgreementClassification, null);
        }
        
        public void GetCompaniesDiscountAgreementClassificationsAsync(DiscountAgreementClassificationInfo discountAgreementClassification, object userState) {
            if ((this.GetCompaniesDiscountAgreementClassificationsOperationCompleted == null)) {
                this.GetCompaniesDiscountAgreementClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesDiscountAgreementClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesDiscountAgreementClassifications", new object[] {
                        discountAgreementClassification}, this.GetCompaniesDiscountAgreementClassificationsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesDiscountAgreementClassificationsOperationCompleted(object arg) {
            if ((this.GetCompaniesDiscountAgreementClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesDiscountAgreementClassificationsCompleted(this, new GetCompaniesDiscountAgreementClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
