namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void NewDiscountArticleRequirementsFilterAsync(object userState) {
            if ((this.NewDiscountArticleRequirementsFilterOperationCompleted == null)) {
                this.NewDiscountArticleRequirementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountArticleRequirementsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountArticleRequirementsFilter", new object[0], this.NewDiscountArticleRequirementsFilterOperationCompleted, userState);
        }
        
        private void OnNewDiscountArticleRequirementsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountArticleRequirementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountArticleRequirementsFilterCompleted(this, new NewDiscountArticleRequirementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/AddDiscountArticleRequirement", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddDiscountArticleRequirement(DiscountArticleRequirementInfo DiscountArticleRequirement) {
            object[] results = this.Invoke("AddDiscountArticleRequirement", new object[] {
                        DiscountArticleRequirement});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDiscountArticleRequirementAsync(DiscountArticleRequirementInfo DiscountArticleRequirement) {
            this.AddDiscountArticleRequirementAsync(DiscountArticleRequirement, null);
        }
        
        /// <remarks/>
        public void AddDiscountArticleRequirementAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, object userState) {
            if ((this.AddDiscountArticleRequirementOperationCompleted == null)) {
                this.AddDiscountArticleRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountArticleRequirementOperationCompleted);
            }
            this.InvokeAsync("AddDiscountArticleRequirement", new object[] {
                        DiscountArticleRequirement}, this.AddDiscountArticleRequirementOperationCompleted, userState);
        }
        
        private void OnAddDiscountArticleRequirementOperationCompleted(object arg) {
            if ((this.AddDiscountArticleRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountArticleRequirementCompleted(this, new AddDiscountArticleRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/DeleteDiscountArticleRequirement", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteDiscountArticleRequirement(int itemId) {
            object[] results = this.Invoke("DeleteDiscountArticleRequirement", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDiscountArticleRequirementAsync(int itemId) {
            this.DeleteDiscountArticleRequirementAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDiscountArticleRequirementAsync(int itemId, object userState) {
            if ((this.DeleteDiscountArticleRequirementOperationCompleted == null)) {
                this.DeleteDiscountArticleRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountArticleRequirementOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountArticleRequirement", new object[] {
                        itemId}, this.DeleteDiscountArticleRequirementOperationCompleted, userState);
        }
        
        private void OnDeleteDiscountArticleRequirementOperationCompleted(object arg) {
            if ((this.DeleteDiscountArticleRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountArticleRequirementCompleted(this, new DeleteDiscountArticleRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/GetDiscountArticleRequirements", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewDiscountArticleRequirementInfo[] GetDiscountArticleRequirements(DiscountArticleRequirementsFilter filter) {
            object[] results = this.Invoke("GetDiscountArticleRequirements", new object[] {
                        filter});
            return ((ViewDiscountArticleRequirementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountArticleRequirementsAsync(DiscountArticleRequirementsFilter filter) {
            this.GetDiscountArticleRequirementsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountArticleRequirementsAsync(DiscountArticleRequirementsFilter filter, object userState) {
            if ((this.GetDiscountArticleRequirementsOperationCompleted == null)) {
                this.GetDiscountArticleRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountArticleRequirementsOperationCompleted);
            }
            this.InvokeAsync("GetDiscountArticleRequirements", new object[] {
                        filter}, this.GetDiscountArticleRequirementsOperationCompleted, userState);
        }
        
        private void OnGetDiscountArticleRequirementsOperationCompleted(object arg) {
            if ((this.GetDiscountArticleRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountArticleRequirementsCompleted(this, new GetDiscountArticleRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/GetSingleDiscountArticleRequirement", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountArticleRequirementInfo GetSingleDiscountArticleRequirement(int itemId) {
            object[] results = this.Invoke("GetSingleDiscountArticleRequirement", new object[] {
                        itemId});
            return ((DiscountArticleRequirementInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountArticleRequirementAsync(int itemId) {
            this.GetSingleDiscountArticleRequirementAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountArticleRequirementAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountArticleRequirementOperationCompleted == null)) {
                this.GetSingleDiscountArticleRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountArticleRequirementOperationCompleted);
            }
            this.InvokeAsync("GetSingleDiscountArticleRequirement", new object[] {
                        itemId}, this.GetSingleDiscountArticleRequirementOperationCompleted, userState);
        }
        
        private void OnGetSingleDiscountArticleRequirementOperationCompleted(object arg) {
            if ((this.GetSingleDiscountArticleRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountArticleRequirementCompleted(this, new GetSingleDiscountArticleRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/UpdateDiscountArticleRequirement", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateDiscountArticleRequirement(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDiscountArticleRequirement", new object[] {
                        DiscountArticleRequirement,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountArticleRequirementAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate) {
            this.UpdateDiscountArticleRequirementAsync(DiscountArticleRequirement, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountArticleRequirementAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountArticleRequirementOperationCompleted == null)) {
                this.UpdateDiscountArticleRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountArticleRequirementOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountArticleRequirement", new object[] {
                        DiscountArticleRequirement,
                        isForceUpdate}, this.UpdateDiscountArticleRequirementOperationCompleted, userState);
        }
        
        private void OnUpdateDiscountArticleRequirementOperationCompleted(object arg) {
            if ((this.UpdateDiscountArticleRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountArticleRequirementCompleted(this, new UpdateDiscountArticleRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/VerifyDiscountArticleRequirementInfo", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyDiscountArticleRequirementInfo(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDiscountArticleRequirementInfo", new object[] {
                        DiscountArticleRequirement,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountArticleRequirementInfoAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord) {
            this.VerifyDiscountArticleRequirementInfoAsync(DiscountArticleRequirement, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountArticleRequirementInfoAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountArticleRequirementInfoOperationCompleted == null)) {
                this.VerifyDiscountArticleRequirementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountArticleRequirementInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountArticleRequirementInfo", new object[] {
                        DiscountArticleRequirement,
                        isAddingRecord}, this.VerifyDiscountArticleRequirementInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDiscountArticleRequirementInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountArticleRequirementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountArticleRequirementInfoCompleted(this, new VerifyDiscountArticleRequirementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/GetUniqueDiscountArticleRequirementNumber", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetUniqueDiscountArticleRequirementNumber() {
            object[] results = this.Invoke("GetUniqueDiscountArticleRequirementNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueDiscountArticleRequirementNumberAsync() {
            this.GetUniqueDiscountArticleRequirementNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueDiscountArticleRequirementNumberAsync(object userState) {
            if ((this.GetUniqueDiscountArticleRequirementNumberOperationCompleted == null)) {
                this.GetUniqueDiscountArticleRequirementNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDiscountArticleRequirementNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueDiscountArticleRequirementNumber", new object[0], this.GetUniqueDiscountArticleRequirementNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueDiscountArticleRequirementNumberOperationCompleted(object arg) {
            if ((this.GetUniqueDiscountArticleRequirementNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueDiscountArticleRequirementNumberCompleted(this, new GetUniqueDiscountArticleRequirementNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/GetAllDiscountArticleRequirementIds", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllDiscountArticleRequirementIds() {
            object[] results = this.Invoke("GetAllDiscountArticleRequirementIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountArticleRequirementIdsAsync() {
            this.GetAllDiscountArticleRequirementIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountArticleRequirementIdsAsync(object userState) {
            if ((this.GetAllDiscountArticleRequirementIdsOperationCompleted == null)) {
                this.GetAllDiscountArticleRequirementIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountArticleRequirementIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllDiscountArticleRequirementIds", new object[0], this.GetAllDiscountArticleRequirementIdsOperationCompleted, userState);
        }
        
        private void OnGetAllDiscountArticleRequirementIdsOperationCompleted(object arg) {
            if ((this.GetAllDiscountArticleRequirementIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiscountArticleRequirementIdsCompleted(this, new GetAllDiscountArticleRequirementIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/GetModifiedDiscountArticleRequirements", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedDiscountArticleRequirementInfo[] GetModifiedDiscountArticleRequirements(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirements", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedDiscountArticleRequirementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedDiscountArticleRequirementsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedDiscountArticleRequirementsOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountArticleRequirements", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountArticleRequirementsOperationCompleted, userState);
        }
        
        private void OnGetModifiedDiscountArticleRequirementsOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountArticleRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementsCompleted(this, new GetModifiedDiscountArticleRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/GetModifiedDiscountArticleRequirementsCount", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedDiscountArticleRequirementsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDiscountArticleRequirementsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedDiscountArticleRequirementsCountOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountArticleRequirementsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountArticleRequirementsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedDiscountArticleRequirementsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountArticleRequirementsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementsCountCompleted(this, new GetModifiedDiscountArticleRequirementsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/NewDiscountSaleValueRequirementInfo", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountSaleValueRequirementInfo NewDiscountSaleValueRequirementInfo() {
            object[] results = this.Invoke("NewDiscountSaleValueRequirementInfo", new object[0]);
            return ((DiscountSaleValueRequirementInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountSaleValueRequirementInfoAsync() {
            this.NewDiscountSaleValueRequirementInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountSaleValueRequirementInfoAsync(object userState) {
            if ((this.NewDiscountSaleValueRequirementInfoOperationCompleted == null)) {
                this.NewDiscountSaleValueRequirementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountSaleValueRequirementInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountSaleValueRequirementInfo", new object[0], this.NewDiscountSaleValueRequirementInfoOperationCompleted, userState);
        }
        
        private void OnNewDiscountSaleValueRequirementInfoOperationCompleted(object arg) {
            if ((this.NewDiscountSaleValueRequirementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountSaleValueRequirementInfoCompleted(this, new NewDiscountSaleValueRequirementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/NewDiscountSaleValueRequirementsFilter", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountSaleValueRequirementsFilter NewDiscountSaleValueRequirementsFilter() {
            object[] results = this.Invoke("NewDiscountSaleValueRequirementsFilter", new object[0]);
            return ((DiscountSaleValueRequirementsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountSaleValueRequirementsFilterAsync() {
            this.NewDiscountSaleValueRequirementsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountSaleValueRequirementsFilterAsync(object userState) {
            if ((this.NewDiscountSaleValueRequirementsFilterOperationCompleted == null)) {
                this.NewDiscountSaleValueRequirementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountSaleValueRequirementsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountSaleValueRequirementsFilter", new object[0], this.NewDiscountSaleValueRequirementsFilterOperationCompleted, userState);
        }
        
        private void OnNewDiscountSaleValueRequirementsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountSaleValueRequirementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountSaleValueRequirementsFilterCompleted(this, new NewDiscountSaleValueRequirementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/AddDiscountSaleValueRequirement", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddDiscountSaleValueRequirement(DiscountSaleValueRequirementInfo discountSaleValueRequirement) {
            object[] results = this.Invoke("AddDiscountSaleValueRequirement", new object[] {
                        discountSaleValueRequirement});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDiscountSaleValueRequirementAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement) {
            this.AddDiscountSaleValueRequirementAsync(discountSaleValueRequirement, null);
        }
        
        /// <remarks/>
        public void AddDiscountSaleValueRequirementAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, object userState) {
            if ((this.AddDiscountSaleValueRequirementOperationCompleted == null)) {
                this.AddDiscountSaleValueRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountSaleValueRequirementOperationCompleted);
            }
            this.InvokeAsync("AddDiscountSaleValueRequirement", new object[] {
                        discountSaleValueRequirement}, this.AddDiscountSaleValueRequirementOperationCompleted, userState);
        }
        
        private void OnAddDiscountSaleValueRequirementOperationCompleted(object arg) {
            if ((this.AddDiscountSaleValueRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountSaleValueRequirementCompleted(this, new AddDiscountSaleValueRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/DeleteDiscountSaleValueRequirement", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteDiscountSaleValueRequirement(int itemId) {
            object[] results = this.Invoke("DeleteDiscountSaleValueRequirement", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDiscountSaleValueRequirementAsync(int itemId) {
            this.DeleteDiscountSaleValueRequirementAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDiscountSaleValueRequirementAsync(int itemId, object userState) {
            if ((this.DeleteDiscountSaleValueRequirementOperationCompleted == null)) {
                this.DeleteDiscountSaleValueRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountSaleValueRequirementOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountSaleValueRequirement", new object[] {
                        itemId}, this.DeleteDiscountSaleValueRequirementOperationCompleted, userState);
        }
        
        private void OnDeleteDiscountSaleValueRequirementOperationCompleted(object arg) {
            if ((this.DeleteDiscountSaleValueRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountSaleValueRequirementCompleted(this, new DeleteDiscountSaleValueRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/api/GetDiscountSaleValueRequirements", RequestNamespace="http://posservice.example/api", ResponseNamespace="http://posservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewDiscountSaleValueRequirementInfo[] GetDiscountSaleValueRequirements(DiscountSaleValueRequirementsFilter filter) {
            object[] results = this.Invoke("GetDiscountSaleValueRequirements", new object[] {
                        filter});
            return ((ViewDiscountSaleValueRequirementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountSaleValueRequirementsAsync(DiscountSaleValueRequirementsFilter filter) {
            this.GetDiscountSaleValueRequirementsAsync(filter, null);
        }
    }
}
