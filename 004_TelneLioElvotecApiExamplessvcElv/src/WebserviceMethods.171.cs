namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSwipeReader", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SwipeReaderInfo GetSingleSwipeReader(int itemId) {
            object[] results = this.Invoke("GetSingleSwipeReader", new object[] {
                        itemId});
            return ((SwipeReaderInfo)(results[0]));
        }

        public void GetSingleSwipeReaderAsync(int itemId) {
            this.GetSingleSwipeReaderAsync(itemId, null);
        }

        public void GetSingleSwipeReaderAsync(int itemId, object userState) {
            if ((this.GetSingleSwipeReaderOperationCompleted == null)) {
                this.GetSingleSwipeReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSwipeReaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleSwipeReader", new object[] {
                        itemId}, this.GetSingleSwipeReaderOperationCompleted, userState);
        }

        private void OnGetSingleSwipeReaderOperationCompleted(object arg) {
            if ((this.GetSingleSwipeReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSwipeReaderCompleted(this, new GetSingleSwipeReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSwipeReaders", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSwipeReaderInfo[] GetSwipeReaders(SwipeReadersFilter filter) {
            object[] results = this.Invoke("GetSwipeReaders", new object[] {
                        filter});
            return ((ViewSwipeReaderInfo[])(results[0]));
        }

        public void GetSwipeReadersAsync(SwipeReadersFilter filter) {
            this.GetSwipeReadersAsync(filter, null);
        }

        public void GetSwipeReadersAsync(SwipeReadersFilter filter, object userState) {
            if ((this.GetSwipeReadersOperationCompleted == null)) {
                this.GetSwipeReadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSwipeReadersOperationCompleted);
            }
            this.InvokeAsync("GetSwipeReaders", new object[] {
                        filter}, this.GetSwipeReadersOperationCompleted, userState);
        }

        private void OnGetSwipeReadersOperationCompleted(object arg) {
            if ((this.GetSwipeReadersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSwipeReadersCompletedEvent(this, new GetSwipeReadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSwipeReader", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSwipeReader(SwipeReaderInfo swipeReader, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSwipeReader", new object[] {
                        swipeReader,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void UpdateSwipeReaderAsync(SwipeReaderInfo swipeReader, bool isForceUpdate) {
            this.UpdateSwipeReaderAsync(swipeReader, isForceUpdate, null);
        }

        public void UpdateSwipeReaderAsync(SwipeReaderInfo swipeReader, bool isForceUpdate, object userState) {
            if ((this.UpdateSwipeReaderOperationCompleted == null)) {
                this.UpdateSwipeReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSwipeReaderOperationCompleted);
            }
            this.InvokeAsync("UpdateSwipeReader", new object[] {
                        swipeReader,
                        isForceUpdate}, this.UpdateSwipeReaderOperationCompleted, userState);
        }

        private void OnUpdateSwipeReaderOperationCompleted(object arg) {
            if ((this.UpdateSwipeReaderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSwipeReaderCompletedEvent(this, new UpdateSwipeReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySwipeReaderInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySwipeReaderInfo(SwipeReaderInfo swipeReader, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySwipeReaderInfo", new object[] {
                        swipeReader,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifySwipeReaderInfoAsync(SwipeReaderInfo swipeReader, bool isAddingRecord) {
            this.VerifySwipeReaderInfoAsync(swipeReader, isAddingRecord, null);
        }

        public void VerifySwipeReaderInfoAsync(SwipeReaderInfo swipeReader, bool isAddingRecord, object userState) {
            if ((this.VerifySwipeReaderInfoOperationCompleted == null)) {
                this.VerifySwipeReaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySwipeReaderInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySwipeReaderInfo", new object[] {
                        swipeReader,
                        isAddingRecord}, this.VerifySwipeReaderInfoOperationCompleted, userState);
        }

        private void OnVerifySwipeReaderInfoOperationCompleted(object arg) {
            if ((this.VerifySwipeReaderInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySwipeReaderInfoCompletedEvent(this, new VerifySwipeReaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewAssortmentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssortmentInfo NewAssortmentInfo() {
            object[] results = this.Invoke("NewAssortmentInfo", new object[0]);
            return ((AssortmentInfo)(results[0]));
        }

        public void NewAssortmentInfoAsync() {
            this.NewAssortmentInfoAsync(null);
        }

        public void NewAssortmentInfoAsync(object userState) {
            if ((this.NewAssortmentInfoOperationCompleted == null)) {
                this.NewAssortmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssortmentInfoOperationCompleted);
            }
            this.InvokeAsync("NewAssortmentInfo", new object[0], this.NewAssortmentInfoOperationCompleted, userState);
        }

        private void OnNewAssortmentInfoOperationCompleted(object arg) {
            if ((this.NewAssortmentInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAssortmentInfoCompletedEvent(this, new NewAssortmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewAssortmentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssortmentsFilter NewAssortmentsFilter() {
            object[] results = this.Invoke("NewAssortmentsFilter", new object[0]);
            return ((AssortmentsFilter)(results[0]));
        }

        public void NewAssortmentsFilterAsync() {
            this.NewAssortmentsFilterAsync(null);
        }

        public void NewAssortmentsFilterAsync(object userState) {
            if ((this.NewAssortmentsFilterOperationCompleted == null)) {
                this.NewAssortmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssortmentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewAssortmentsFilter", new object[0], this.NewAssortmentsFilterOperationCompleted, userState);
        }

        private void OnNewAssortmentsFilterOperationCompleted(object arg) {
            if ((this.NewAssortmentsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAssortmentsFilterCompletedEvent(this, new NewAssortmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddAssortment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssortment(AssortmentInfo assortment, bool isAutoClaim) {
            object[] results = this.Invoke("AddAssortment", new object[] {
                        assortment,
                        isAutoClaim});
            return ((int)(results[0]));
        }

        public void AddAssortmentAsync(AssortmentInfo assortment, bool isAutoClaim) {
            this.AddAssortmentAsync(assortment, isAutoClaim, null);
        }

        public void AddAssortmentAsync(AssortmentInfo assortment, bool isAutoClaim, object userState) {
            if ((this.AddAssortmentOperationCompleted == null)) {
                this.AddAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssortmentOperationCompleted);
            }
            this.InvokeAsync("AddAssortment", new object[] {
                        assortment,
                        isAutoClaim}, this.AddAssortmentOperationCompleted, userState);
        }

        private void OnAddAssortmentOperationCompleted(object arg) {
            if ((this.AddAssortmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAssortmentCompletedEvent(this, new AddAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteAssortment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAssortment(int itemId) {
            object[] results = this.Invoke("DeleteAssortment", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteAssortmentAsync(int itemId) {
            this.DeleteAssortmentAsync(itemId, null);
        }

        public void DeleteAssortmentAsync(int itemId, object userState) {
            if ((this.DeleteAssortmentOperationCompleted == null)) {
                this.DeleteAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssortmentOperationCompleted);
            }
            this.InvokeAsync("DeleteAssortment", new object[] {
                        itemId}, this.DeleteAssortmentOperationCompleted, userState);
        }

        private void OnDeleteAssortmentOperationCompleted(object arg) {
            if ((this.DeleteAssortmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssortmentCompletedEvent(this, new DeleteAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleAssortment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssortmentInfo GetSingleAssortment(int itemId) {
            object[] results = this.Invoke("GetSingleAssortment", new object[] {
                        itemId});
            return ((AssortmentInfo)(results[0]));
        }

        public void GetSingleAssortmentAsync(int itemId) {
            this.GetSingleAssortmentAsync(itemId, null);
        }

        public void GetSingleAssortmentAsync(int itemId, object userState) {
            if ((this.GetSingleAssortmentOperationCompleted == null)) {
                this.GetSingleAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAssortmentOperationCompleted);
            }
            this.InvokeAsync("GetSingleAssortment", new object[] {
                        itemId}, this.GetSingleAssortmentOperationCompleted, userState);
        }

        private void OnGetSingleAssortmentOperationCompleted(object arg) {
            if ((this.GetSingleAssortmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAssortmentCompletedEvent(this, new GetSingleAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAssortments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAssortmentInfo[] GetAssortments(AssortmentsFilter filter) {
            object[] results = this.Invoke("GetAssortments", new object[] {
                        filter});
            return ((ViewAssortmentInfo[])(results[0]));
        }

        public void GetAssortmentsAsync(AssortmentsFilter filter) {
            this.GetAssortmentsAsync(filter, null);
        }

        public void GetAssortmentsAsync(AssortmentsFilter filter, object userState) {
            if ((this.GetAssortmentsOperationCompleted == null)) {
                this.GetAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetAssortments", new object[] {
                        filter}, this.GetAssortmentsOperationCompleted, userState);
        }

        private void OnGetAssortmentsOperationCompleted(object arg) {
            if ((this.GetAssortmentsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssortmentsCompletedEvent(this, new GetAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateAssortment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssortment(AssortmentInfo assortment, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateAssortment", new object[] {
                        assortment,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void UpdateAssortmentAsync(AssortmentInfo assortment, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateAssortmentAsync(assortment, isAutoClaim, isForceUpdate, null);
        }

        public void UpdateAssortmentAsync(AssortmentInfo assortment, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateAssortmentOperationCompleted == null)) {
                this.UpdateAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssortmentOperationCompleted);
            }
            this.InvokeAsync("UpdateAssortment", new object[] {
                        assortment,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateAssortmentOperationCompleted, userState);
        }

        private void OnUpdateAssortmentOperationCompleted(object arg) {
            if ((this.UpdateAssortmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssortmentCompletedEvent(this, new UpdateAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesAssortments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAssortmentInfo[] GetCompaniesAssortments(AssortmentInfo assortment) {
            object[] results = this.Invoke("GetCompaniesAssortments", new object[] {
                        assortment});
            return ((ViewAssortmentInfo[])(results[0]));
        }

        public void GetCompaniesAssortmentsAsync(AssortmentInfo assortment) {
            this.GetCompaniesAssortmentsAsync(assortment, null);
        }

        public void GetCompaniesAssortmentsAsync(AssortmentInfo assortment, object userState) {
            if ((this.GetCompaniesAssortmentsOperationCompleted == null)) {
                this.GetCompaniesAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesAssortments", new object[] {
                        assortment}, this.GetCompaniesAssortmentsOperationCompleted, userState);
        }

        private void OnGetCompaniesAssortmentsOperationCompleted(object arg) {
            if ((this.GetCompaniesAssortmentsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesAssortmentsCompletedEvent(this, new GetCompaniesAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateAssortment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateAssortment(AssortmentInfo assortment, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateAssortment", new object[] {
                        assortment,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void SmartUpdateAssortmentAsync(AssortmentInfo assortment, bool isForceUpdate) {
            this.SmartUpdateAssortmentAsync(assortment, isForceUpdate, null);
        }

        public void SmartUpdateAssortmentAsync(AssortmentInfo assortment, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateAssortmentOperationCompleted == null)) {
                this.SmartUpdateAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateAssortmentOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateAssortment", new object[] {
                        assortment,
                        isForceUpdate}, this.SmartUpdateAssortmentOperationCompleted, userState);
        }

        private void OnSmartUpdateAssortmentOperationCompleted(object arg) {
            if ((this.SmartUpdateAssortmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateAssortmentCompletedEvent(this, new SmartUpdateAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyAssortment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAssortment(AssortmentInfo assortment, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyAssortment", new object[] {
                        assortment,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyAssortmentAsync(AssortmentInfo assortment, bool isAddingRecord) {
            this.VerifyAssortmentAsync(assortment, isAddingRecord, null);
        }

        public void VerifyAssortmentAsync(AssortmentInfo assortment, bool isAddingRecord, object userState) {
            if ((this.VerifyAssortmentOperationCompleted == null)) {
                this.VerifyAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAssortmentOperationCompleted);
            }
            this.InvokeAsync("VerifyAssortment", new object[] {
                        assortment,
                        isAddingRecord}, this.VerifyAssortmentOperationCompleted, userState);
        }

        private void OnVerifyAssortmentOperationCompleted(object arg) {
            if ((this.VerifyAssortmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAssortmentCompletedEvent(this, new VerifyAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueAssortmentCode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueAssortmentCode() {
            object[] results = this.Invoke("GetUniqueAssortmentCode", new object[0]);
            return ((long)(results[0]));
        }

        public void GetUniqueAssortmentCodeAsync() {
            this.GetUniqueAssortmentCodeAsync(null);
        }

        public void GetUniqueAssortmentCodeAsync(object userState) {
            if ((this.GetUniqueAssortmentCodeOperationCompleted == null)) {
                this.GetUniqueAssortmentCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueAssortmentCodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueAssortmentCode", new object[0], this.GetUniqueAssortmentCodeOperationCompleted, userState);
        }

        private void OnGetUniqueAssortmentCodeOperationCompleted(object arg) {
            if ((this.GetUniqueAssortmentCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueAssortmentCodeCompletedEvent(this, new GetUniqueAssortmentCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllAssortmentIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllAssortmentIds() {
            object[] results = this.Invoke("GetAllAssortmentIds", new object[0]);
            return ((int[])(results[0]));
        }

        public void GetAllAssortmentIdsAsync() {
            this.GetAllAssortmentIdsAsync(null);
        }

        public void GetAllAssortmentIdsAsync(object userState) {
            if ((this.GetAllAssortmentIdsOperationCompleted == null)) {
                this.GetAllAssortmentIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAssortmentIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllAssortmentIds", new object[0], this.GetAllAssortmentIdsOperationCompleted, userState);
        }

        private void OnGetAllAssortmentIdsOperationCompleted(object arg) {
            if ((this.GetAllAssortmentIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAssortmentIdsCompletedEvent(this, new GetAllAssortmentIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedAssortments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedAssortmentInfo[] GetModifiedAssortments(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedAssortments", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedAssortmentInfo[])(results[0]));
        }

        public void GetModifiedAssortmentsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedAssortmentsAsync(lastModifiedDateTime, null);
        }
    }
}
