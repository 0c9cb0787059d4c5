namespace TelneLio.Elvotec.ApiExamples.svcElvotec {

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetPosCorrectionsAsync(PosCorrectionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetPosCorrectionsOperationCompleted == null)) {
                this.GetPosCorrectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosCorrectionsOperationCompleted);
            }
            this.InvokeAsync("GetPosCorrections", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetPosCorrectionsOperationCompleted, userState);
        }
        
        private void OnGetPosCorrectionsOperationCompleted(object arg) {
            if ((this.GetPosCorrectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosCorrectionsCompleted(this, new GetPosCorrectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetPosCorrectionsCount", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPosCorrectionsCount(PosCorrectionsFilter filter) {
            object[] results = this.Invoke("GetPosCorrectionsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPosCorrectionsCountAsync(PosCorrectionsFilter filter) {
            this.GetPosCorrectionsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPosCorrectionsCountAsync(PosCorrectionsFilter filter, object userState) {
            if ((this.GetPosCorrectionsCountOperationCompleted == null)) {
                this.GetPosCorrectionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosCorrectionsCountOperationCompleted);
            }
            this.InvokeAsync("GetPosCorrectionsCount", new object[] {
                        filter}, this.GetPosCorrectionsCountOperationCompleted, userState);
        }
        
        private void OnGetPosCorrectionsCountOperationCompleted(object arg) {
            if ((this.GetPosCorrectionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosCorrectionsCountCompleted(this, new GetPosCorrectionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyPosCorrection", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosCorrection(PosCorrectionInfo info, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPosCorrection", new object[] {
                        info,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosCorrectionAsync(PosCorrectionInfo info, bool isAddingRecord) {
            this.VerifyPosCorrectionAsync(info, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosCorrectionAsync(PosCorrectionInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyPosCorrectionOperationCompleted == null)) {
                this.VerifyPosCorrectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosCorrectionOperationCompleted);
            }
            this.InvokeAsync("VerifyPosCorrection", new object[] {
                        info,
                        isAddingRecord}, this.VerifyPosCorrectionOperationCompleted, userState);
        }
        
        private void OnVerifyPosCorrectionOperationCompleted(object arg) {
            if ((this.VerifyPosCorrectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPosCorrectionCompleted(this, new VerifyPosCorrectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewDiscountReasonInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountReasonInfo NewDiscountReasonInfo() {
            object[] results = this.Invoke("NewDiscountReasonInfo", new object[0]);
            return ((DiscountReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountReasonInfoAsync() {
            this.NewDiscountReasonInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountReasonInfoAsync(object userState) {
            if ((this.NewDiscountReasonInfoOperationCompleted == null)) {
                this.NewDiscountReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountReasonInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountReasonInfo", new object[0], this.NewDiscountReasonInfoOperationCompleted, userState);
        }
        
        private void OnNewDiscountReasonInfoOperationCompleted(object arg) {
            if ((this.NewDiscountReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountReasonInfoCompleted(this, new NewDiscountReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewDiscountReasonsFilter", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountReasonsFilter NewDiscountReasonsFilter() {
            object[] results = this.Invoke("NewDiscountReasonsFilter", new object[0]);
            return ((DiscountReasonsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountReasonsFilterAsync() {
            this.NewDiscountReasonsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountReasonsFilterAsync(object userState) {
            if ((this.NewDiscountReasonsFilterOperationCompleted == null)) {
                this.NewDiscountReasonsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountReasonsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountReasonsFilter", new object[0], this.NewDiscountReasonsFilterOperationCompleted, userState);
        }
        
        private void OnNewDiscountReasonsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountReasonsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountReasonsFilterCompleted(this, new NewDiscountReasonsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddDiscountReason", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountReason(DiscountReasonInfo discountReason, bool isAutoClaim) {
            object[] results = this.Invoke("AddDiscountReason", new object[] {
                        discountReason,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDiscountReasonAsync(DiscountReasonInfo discountReason, bool isAutoClaim) {
            this.AddDiscountReasonAsync(discountReason, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddDiscountReasonAsync(DiscountReasonInfo discountReason, bool isAutoClaim, object userState) {
            if ((this.AddDiscountReasonOperationCompleted == null)) {
                this.AddDiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountReasonOperationCompleted);
            }
            this.InvokeAsync("AddDiscountReason", new object[] {
                        discountReason,
                        isAutoClaim}, this.AddDiscountReasonOperationCompleted, userState);
        }
        
        private void OnAddDiscountReasonOperationCompleted(object arg) {
            if ((this.AddDiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountReasonCompleted(this, new AddDiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeleteDiscountReason", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountReason(int itemId) {
            object[] results = this.Invoke("DeleteDiscountReason", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDiscountReasonAsync(int itemId) {
            this.DeleteDiscountReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDiscountReasonAsync(int itemId, object userState) {
            if ((this.DeleteDiscountReasonOperationCompleted == null)) {
                this.DeleteDiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountReasonOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountReason", new object[] {
                        itemId}, this.DeleteDiscountReasonOperationCompleted, userState);
        }
        
        private void OnDeleteDiscountReasonOperationCompleted(object arg) {
            if ((this.DeleteDiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountReasonCompleted(this, new DeleteDiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetDiscountReasons", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountReasonInfo[] GetDiscountReasons(DiscountReasonsFilter filter) {
            object[] results = this.Invoke("GetDiscountReasons", new object[] {
                        filter});
            return ((ViewDiscountReasonInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountReasonsAsync(DiscountReasonsFilter filter) {
            this.GetDiscountReasonsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountReasonsAsync(DiscountReasonsFilter filter, object userState) {
            if ((this.GetDiscountReasonsOperationCompleted == null)) {
                this.GetDiscountReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountReasonsOperationCompleted);
            }
            this.InvokeAsync("GetDiscountReasons", new object[] {
                        filter}, this.GetDiscountReasonsOperationCompleted, userState);
        }
        
        private void OnGetDiscountReasonsOperationCompleted(object arg) {
            if ((this.GetDiscountReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountReasonsCompleted(this, new GetDiscountReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleDiscountReason", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountReasonInfo GetSingleDiscountReason(int itemId) {
            object[] results = this.Invoke("GetSingleDiscountReason", new object[] {
                        itemId});
            return ((DiscountReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountReasonAsync(int itemId) {
            this.GetSingleDiscountReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountReasonAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountReasonOperationCompleted == null)) {
                this.GetSingleDiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountReasonOperationCompleted);
            }
            this.InvokeAsync("GetSingleDiscountReason", new object[] {
                        itemId}, this.GetSingleDiscountReasonOperationCompleted, userState);
        }
        
        private void OnGetSingleDiscountReasonOperationCompleted(object arg) {
            if ((this.GetSingleDiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountReasonCompleted(this, new GetSingleDiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateDiscountReason", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountReason(DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDiscountReason", new object[] {
                        discountReason,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountReasonAsync(DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateDiscountReasonAsync(discountReason, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountReasonAsync(DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountReasonOperationCompleted == null)) {
                this.UpdateDiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountReasonOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountReason", new object[] {
                        discountReason,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateDiscountReasonOperationCompleted, userState);
        }
        
        private void OnUpdateDiscountReasonOperationCompleted(object arg) {
            if ((this.UpdateDiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountReasonCompleted(this, new UpdateDiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyDiscountReasonInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountReasonInfo(DiscountReasonInfo discountReason, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDiscountReasonInfo", new object[] {
                        discountReason,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountReasonInfoAsync(DiscountReasonInfo discountReason, bool isAddingRecord) {
            this.VerifyDiscountReasonInfoAsync(discountReason, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountReasonInfoAsync(DiscountReasonInfo discountReason, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountReasonInfoOperationCompleted == null)) {
                this.VerifyDiscountReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountReasonInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountReasonInfo", new object[] {
                        discountReason,
                        isAddingRecord}, this.VerifyDiscountReasonInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDiscountReasonInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountReasonInfoCompleted(this, new VerifyDiscountReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetAllDiscountReasonIds", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountReasonIds() {
            object[] results = this.Invoke("GetAllDiscountReasonIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountReasonIdsAsync() {
            this.GetAllDiscountReasonIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountReasonIdsAsync(object userState) {
            if ((this.GetAllDiscountReasonIdsOperationCompleted == null)) {
                this.GetAllDiscountReasonIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountReasonIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllDiscountReasonIds", new object[0], this.GetAllDiscountReasonIdsOperationCompleted, userState);
        }
        
        private void OnGetAllDiscountReasonIdsOperationCompleted(object arg) {
            if ((this.GetAllDiscountReasonIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiscountReasonIdsCompleted(this, new GetAllDiscountReasonIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedDiscountReasons", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountReasonInfo[] GetModifiedDiscountReasons(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedDiscountReasons", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedDiscountReasonInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedDiscountReasonsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedDiscountReasonsOperationCompleted == null)) {
                this.GetModifiedDiscountReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountReasonsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountReasons", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountReasonsOperationCompleted, userState);
        }
        
        private void OnGetModifiedDiscountReasonsOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountReasonsCompleted(this, new GetModifiedDiscountReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedDiscountReasonsCount", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountReasonsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedDiscountReasonsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDiscountReasonsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedDiscountReasonsCountOperationCompleted == null)) {
                this.GetModifiedDiscountReasonsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountReasonsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountReasonsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountReasonsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedDiscountReasonsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountReasonsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountReasonsCountCompleted(this, new GetModifiedDiscountReasonsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewPosMessageInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosMessageInfo NewPosMessageInfo() {
            object[] results = this.Invoke("NewPosMessageInfo", new object[0]);
            return ((PosMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosMessageInfoAsync() {
            this.NewPosMessageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosMessageInfoAsync(object userState) {
            if ((this.NewPosMessageInfoOperationCompleted == null)) {
                this.NewPosMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosMessageInfoOperationCompleted);
            }
            this.InvokeAsync("NewPosMessageInfo", new object[0], this.NewPosMessageInfoOperationCompleted, userState);
        }
        
        private void OnNewPosMessageInfoOperationCompleted(object arg) {
            if ((this.NewPosMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosMessageInfoCompleted(this, new NewPosMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewPosMessagesFilter", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosMessagesFilter NewPosMessagesFilter() {
            object[] results = this.Invoke("NewPosMessagesFilter", new object[0]);
            return ((PosMessagesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosMessagesFilterAsync() {
            this.NewPosMessagesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosMessagesFilterAsync(object userState) {
            if ((this.NewPosMessagesFilterOperationCompleted == null)) {
                this.NewPosMessagesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosMessagesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPosMessagesFilter", new object[0], this.NewPosMessagesFilterOperationCompleted, userState);
        }
        
        private void OnNewPosMessagesFilterOperationCompleted(object arg) {
            if ((this.NewPosMessagesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosMessagesFilterCompleted(this, new NewPosMessagesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddPosMessage", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosMessage(PosMessageInfo posMessage, bool claimRecord) {
            object[] results = this.Invoke("AddPosMessage", new object[] {
                        posMessage,
                        claimRecord});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosMessageAsync(PosMessageInfo posMessage, bool claimRecord) {
            this.AddPosMessageAsync(posMessage, claimRecord, null);
        }
        
        /// <remarks/>
        public void AddPosMessageAsync(PosMessageInfo posMessage, bool claimRecord, object userState) {
            if ((this.AddPosMessageOperationCompleted == null)) {
                this.AddPosMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosMessageOperationCompleted);
            }
            this.InvokeAsync("AddPosMessage", new object[] {
                        posMessage,
                        claimRecord}, this.AddPosMessageOperationCompleted, userState);
        }
    }
}
