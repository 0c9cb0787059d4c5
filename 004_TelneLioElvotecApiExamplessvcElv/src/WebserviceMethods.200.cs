namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using PrePaymentRequestsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestsFilter;
    using PrePaymentTypesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypesFilter;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPrePaymentRequestsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentRequestsFilter NewPrePaymentRequestsFilter() {
            object[] results = this.Invoke("NewPrePaymentRequestsFilter", new object[0]);
            return ((PrePaymentRequestsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrePaymentRequestsFilterAsync() {
            this.NewPrePaymentRequestsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPrePaymentRequestsFilterAsync(object userState) {
            if ((this.NewPrePaymentRequestsFilterOperationCompleted == null)) {
                this.NewPrePaymentRequestsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentRequestsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPrePaymentRequestsFilter", new object[0], this.NewPrePaymentRequestsFilterOperationCompleted, userState);
        }
        
        private void OnNewPrePaymentRequestsFilterOperationCompleted(object arg) {
            if ((this.NewPrePaymentRequestsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentRequestsFilterCompletedEvent(this, new NewPrePaymentRequestsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPrePaymentRequest", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrePaymentRequest(PrePaymentRequestInfo prePaymentRequest) {
            object[] results = this.Invoke("AddPrePaymentRequest", new object[] {
                        prePaymentRequest});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPrePaymentRequestAsync(PrePaymentRequestInfo prePaymentRequest) {
            this.AddPrePaymentRequestAsync(prePaymentRequest, null);
        }
        
        /// <remarks/>
        public void AddPrePaymentRequestAsync(PrePaymentRequestInfo prePaymentRequest, object userState) {
            if ((this.AddPrePaymentRequestOperationCompleted == null)) {
                this.AddPrePaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrePaymentRequestOperationCompleted);
            }
            this.InvokeAsync("AddPrePaymentRequest", new object[] {
                        prePaymentRequest}, this.AddPrePaymentRequestOperationCompleted, userState);
        }
        
        private void OnAddPrePaymentRequestOperationCompleted(object arg) {
            if ((this.AddPrePaymentRequestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPrePaymentRequestCompletedEvent(this, new AddPrePaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePrePaymentRequest", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrePaymentRequest(int itemId) {
            object[] results = this.Invoke("DeletePrePaymentRequest", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePrePaymentRequestAsync(int itemId) {
            this.DeletePrePaymentRequestAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePrePaymentRequestAsync(int itemId, object userState) {
            if ((this.DeletePrePaymentRequestOperationCompleted == null)) {
                this.DeletePrePaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrePaymentRequestOperationCompleted);
            }
            this.InvokeAsync("DeletePrePaymentRequest", new object[] {
                        itemId}, this.DeletePrePaymentRequestOperationCompleted, userState);
        }
        
        private void OnDeletePrePaymentRequestOperationCompleted(object arg) {
            if ((this.DeletePrePaymentRequestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrePaymentRequestCompletedEvent(this, new DeletePrePaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPrePaymentRequests", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrePaymentRequestInfo[] GetPrePaymentRequests(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetPrePaymentRequests", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewPrePaymentRequestInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsAsync(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetPrePaymentRequestsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsAsync(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetPrePaymentRequestsOperationCompleted == null)) {
                this.GetPrePaymentRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentRequestsOperationCompleted);
            }
            this.InvokeAsync("GetPrePaymentRequests", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetPrePaymentRequestsOperationCompleted, userState);
        }
        
        private void OnGetPrePaymentRequestsOperationCompleted(object arg) {
            if ((this.GetPrePaymentRequestsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrePaymentRequestsCompletedEvent(this, new GetPrePaymentRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPrePaymentRequestsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPrePaymentRequestsCount(PrePaymentRequestsFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetPrePaymentRequestsCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsCountAsync(PrePaymentRequestsFilter filter, int skipItemId) {
            this.GetPrePaymentRequestsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsCountAsync(PrePaymentRequestsFilter filter, int skipItemId, object userState) {
            if ((this.GetPrePaymentRequestsCountOperationCompleted == null)) {
                this.GetPrePaymentRequestsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentRequestsCountOperationCompleted);
            }
            this.InvokeAsync("GetPrePaymentRequestsCount", new object[] {
                        filter,
                        skipItemId}, this.GetPrePaymentRequestsCountOperationCompleted, userState);
        }
        
        private void OnGetPrePaymentRequestsCountOperationCompleted(object arg) {
            if ((this.GetPrePaymentRequestsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrePaymentRequestsCountCompletedEvent(this, new GetPrePaymentRequestsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePrePaymentRequest", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentRequestInfo GetSinglePrePaymentRequest(int itemId) {
            object[] results = this.Invoke("GetSinglePrePaymentRequest", new object[] {
                        itemId});
            return ((PrePaymentRequestInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePrePaymentRequestAsync(int itemId) {
            this.GetSinglePrePaymentRequestAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePrePaymentRequestAsync(int itemId, object userState) {
            if ((this.GetSinglePrePaymentRequestOperationCompleted == null)) {
                this.GetSinglePrePaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrePaymentRequestOperationCompleted);
            }
            this.InvokeAsync("GetSinglePrePaymentRequest", new object[] {
                        itemId}, this.GetSinglePrePaymentRequestOperationCompleted, userState);
        }
        
        private void OnGetSinglePrePaymentRequestOperationCompleted(object arg) {
            if ((this.GetSinglePrePaymentRequestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePrePaymentRequestCompletedEvent(this, new GetSinglePrePaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePrePaymentRequest", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrePaymentRequest(PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePrePaymentRequest", new object[] {
                        prePaymentRequest,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePrePaymentRequestAsync(PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate) {
            this.UpdatePrePaymentRequestAsync(prePaymentRequest, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePrePaymentRequestAsync(PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate, object userState) {
            if ((this.UpdatePrePaymentRequestOperationCompleted == null)) {
                this.UpdatePrePaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrePaymentRequestOperationCompleted);
            }
            this.InvokeAsync("UpdatePrePaymentRequest", new object[] {
                        prePaymentRequest,
                        isForceUpdate}, this.UpdatePrePaymentRequestOperationCompleted, userState);
        }
        
        private void OnUpdatePrePaymentRequestOperationCompleted(object arg) {
            if ((this.UpdatePrePaymentRequestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePrePaymentRequestCompletedEvent(this, new UpdatePrePaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPrePaymentRequestInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrePaymentRequestInfo(PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPrePaymentRequestInfo", new object[] {
                        prePaymentRequest,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPrePaymentRequestInfoAsync(PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord) {
            this.VerifyPrePaymentRequestInfoAsync(prePaymentRequest, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPrePaymentRequestInfoAsync(PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord, object userState) {
            if ((this.VerifyPrePaymentRequestInfoOperationCompleted == null)) {
                this.VerifyPrePaymentRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrePaymentRequestInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPrePaymentRequestInfo", new object[] {
                        prePaymentRequest,
                        isAddingRecord}, this.VerifyPrePaymentRequestInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPrePaymentRequestInfoOperationCompleted(object arg) {
            if ((this.VerifyPrePaymentRequestInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPrePaymentRequestInfoCompletedEvent(this, new VerifyPrePaymentRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniquePrePaymentRequestNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniquePrePaymentRequestNumber() {
            object[] results = this.Invoke("GetUniquePrePaymentRequestNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniquePrePaymentRequestNumberAsync() {
            this.GetUniquePrePaymentRequestNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniquePrePaymentRequestNumberAsync(object userState) {
            if ((this.GetUniquePrePaymentRequestNumberOperationCompleted == null)) {
                this.GetUniquePrePaymentRequestNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePrePaymentRequestNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniquePrePaymentRequestNumber", new object[0], this.GetUniquePrePaymentRequestNumberOperationCompleted, userState);
        }
        
        private void OnGetUniquePrePaymentRequestNumberOperationCompleted(object arg) {
            if ((this.GetUniquePrePaymentRequestNumberCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniquePrePaymentRequestNumberCompletedEvent(this, new GetUniquePrePaymentRequestNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPrePaymentTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentTypeInfo NewPrePaymentTypeInfo() {
            object[] results = this.Invoke("NewPrePaymentTypeInfo", new object[0]);
            return ((PrePaymentTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrePaymentTypeInfoAsync() {
            this.NewPrePaymentTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPrePaymentTypeInfoAsync(object userState) {
            if ((this.NewPrePaymentTypeInfoOperationCompleted == null)) {
                this.NewPrePaymentTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewPrePaymentTypeInfo", new object[0], this.NewPrePaymentTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewPrePaymentTypeInfoOperationCompleted(object arg) {
            if ((this.NewPrePaymentTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentTypeInfoCompletedEvent(this, new NewPrePaymentTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPrePaymentTypesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentTypesFilter NewPrePaymentTypesFilter() {
            object[] results = this.Invoke("NewPrePaymentTypesFilter", new object[0]);
            return ((PrePaymentTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrePaymentTypesFilterAsync() {
            this.NewPrePaymentTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPrePaymentTypesFilterAsync(object userState) {
            if ((this.NewPrePaymentTypesFilterOperationCompleted == null)) {
                this.NewPrePaymentTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPrePaymentTypesFilter", new object[0], this.NewPrePaymentTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewPrePaymentTypesFilterOperationCompleted(object arg) {
            if ((this.NewPrePaymentTypesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentTypesFilterCompletedEvent(this, new NewPrePaymentTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPrePaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrePaymentType(PrePaymentTypeInfo prePaymentType) {
            object[] results = this.Invoke("AddPrePaymentType", new object[] {
                        prePaymentType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPrePaymentTypeAsync(PrePaymentTypeInfo prePaymentType) {
            this.AddPrePaymentTypeAsync(prePaymentType, null);
        }
        
        /// <remarks/>
        public void AddPrePaymentTypeAsync(PrePaymentTypeInfo prePaymentType, object userState) {
            if ((this.AddPrePaymentTypeOperationCompleted == null)) {
                this.AddPrePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrePaymentTypeOperationCompleted);
            }
            this.InvokeAsync("AddPrePaymentType", new object[] {
                        prePaymentType}, this.AddPrePaymentTypeOperationCompleted, userState);
        }
        
        private void OnAddPrePaymentTypeOperationCompleted(object arg) {
            if ((this.AddPrePaymentTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPrePaymentTypeCompletedEvent(this, new AddPrePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePrePaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrePaymentType(int itemId) {
            object[] results = this.Invoke("DeletePrePaymentType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePrePaymentTypeAsync(int itemId) {
            this.DeletePrePaymentTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePrePaymentTypeAsync(int itemId, object userState) {
            if ((this.DeletePrePaymentTypeOperationCompleted == null)) {
                this.DeletePrePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrePaymentTypeOperationCompleted);
            }
            this.InvokeAsync("DeletePrePaymentType", new object[] {
                        itemId}, this.DeletePrePaymentTypeOperationCompleted, userState);
        }
        
        private void OnDeletePrePaymentTypeOperationCompleted(object arg) {
            if ((this.DeletePrePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrePaymentTypeCompleted(this, new DeletePrePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPrePaymentTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrePaymentTypeInfo[] GetPrePaymentTypes(PrePaymentTypesFilter filter) {
            object[] results = this.Invoke("GetPrePaymentTypes", new object[] {
                        filter});
            return ((ViewPrePaymentTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPrePaymentTypesAsync(PrePaymentTypesFilter filter) {
            this.GetPrePaymentTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPrePaymentTypesAsync(PrePaymentTypesFilter filter, object userState) {
            if ((this.GetPrePaymentTypesOperationCompleted == null)) {
                this.GetPrePaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentTypesOperationCompleted);
            }
            this.InvokeAsync("GetPrePaymentTypes", new object[] {
                        filter}, this.GetPrePaymentTypesOperationCompleted, userState);
        }
        
        private void OnGetPrePaymentTypesOperationCompleted(object arg) {
            if ((this.GetPrePaymentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrePaymentTypesCompleted(this, new GetPrePaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePrePaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentTypeInfo GetSinglePrePaymentType(int itemId) {
            object[] results = this.Invoke("GetSinglePrePaymentType", new object[] {
                        itemId});
            return ((PrePaymentTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePrePaymentTypeAsync(int itemId) {
            this.GetSinglePrePaymentTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePrePaymentTypeAsync(int itemId, object userState) {
            if ((this.GetSinglePrePaymentTypeOperationCompleted == null)) {
                this.GetSinglePrePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrePaymentTypeOperationCompleted);
            }
            this.InvokeAsync("GetSinglePrePaymentType", new object[] {
                        itemId}, this.GetSinglePrePaymentTypeOperationCompleted, userState);
        }
        
        private void OnGetSinglePrePaymentTypeOperationCompleted(object arg) {
            if ((this.GetSinglePrePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePrePaymentTypeCompleted(this, new GetSinglePrePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePrePaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrePaymentType(PrePaymentTypeInfo prePaymentType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePrePaymentType", new object[] {
                        prePaymentType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePrePaymentTypeAsync(PrePaymentTypeInfo prePaymentType, bool isForceUpdate) {
            this.UpdatePrePaymentTypeAsync(prePaymentType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePrePaymentTypeAsync(PrePaymentTypeInfo prePaymentType, bool isForceUpdate, object userState) {
            if ((this.UpdatePrePaymentTypeOperationCompleted == null)) {
                this.UpdatePrePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrePaymentTypeOperationCompleted);
            }
            this.InvokeAsync("UpdatePrePaymentType", new object[] {
                        prePaymentType,
                        isForceUpdate}, this.UpdatePrePaymentTypeOperationCompleted, userState);
        }
        
        private void OnUpdatePrePaymentTypeOperationCompleted(object arg) {
            if ((this.UpdatePrePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePrePaymentTypeCompleted(this, new UpdatePrePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
