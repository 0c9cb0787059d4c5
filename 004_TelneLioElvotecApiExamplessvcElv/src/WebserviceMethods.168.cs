namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void NewBaseCharacteristicInfoAsync(object userState) {
            if ((this.NewBaseCharacteristicInfoOperationCompleted == null)) {
                this.NewBaseCharacteristicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseCharacteristicInfoOperationCompleted);
            }
            this.InvokeAsync("NewBaseCharacteristicInfo", new object[0], this.NewBaseCharacteristicInfoOperationCompleted, userState);
        }
        
        private void OnNewBaseCharacteristicInfoOperationCompleted(object arg) {
            if ((this.NewBaseCharacteristicInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBaseCharacteristicInfoCompletedEvent(this, new NewBaseCharacteristicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBaseCharacteristicsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseCharacteristicsFilter NewBaseCharacteristicsFilter() {
            object[] results = this.Invoke("NewBaseCharacteristicsFilter", new object[0]);
            return ((BaseCharacteristicsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseCharacteristicsFilterAsync() {
            this.NewBaseCharacteristicsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBaseCharacteristicsFilterAsync(object userState) {
            if ((this.NewBaseCharacteristicsFilterOperationCompleted == null)) {
                this.NewBaseCharacteristicsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseCharacteristicsFilterOperationCompleted);
            }
            this.InvokeAsync("NewBaseCharacteristicsFilter", new object[0], this.NewBaseCharacteristicsFilterOperationCompleted, userState);
        }
        
        private void OnNewBaseCharacteristicsFilterOperationCompleted(object arg) {
            if ((this.NewBaseCharacteristicsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBaseCharacteristicsFilterCompletedEvent(this, new NewBaseCharacteristicsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddBaseCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBaseCharacteristic(BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim) {
            object[] results = this.Invoke("AddBaseCharacteristic", new object[] {
                        baseCharacteristic,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBaseCharacteristicAsync(BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim) {
            this.AddBaseCharacteristicAsync(baseCharacteristic, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddBaseCharacteristicAsync(BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim, object userState) {
            if ((this.AddBaseCharacteristicOperationCompleted == null)) {
                this.AddBaseCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBaseCharacteristicOperationCompleted);
            }
            this.InvokeAsync("AddBaseCharacteristic", new object[] {
                        baseCharacteristic,
                        isAutoClaim}, this.AddBaseCharacteristicOperationCompleted, userState);
        }
        
        private void OnAddBaseCharacteristicOperationCompleted(object arg) {
            if ((this.AddBaseCharacteristicCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBaseCharacteristicCompletedEvent(this, new AddBaseCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteBaseCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBaseCharacteristic(int itemId) {
            object[] results = this.Invoke("DeleteBaseCharacteristic", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBaseCharacteristicAsync(int itemId) {
            this.DeleteBaseCharacteristicAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBaseCharacteristicAsync(int itemId, object userState) {
            if ((this.DeleteBaseCharacteristicOperationCompleted == null)) {
                this.DeleteBaseCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaseCharacteristicOperationCompleted);
            }
            this.InvokeAsync("DeleteBaseCharacteristic", new object[] {
                        itemId}, this.DeleteBaseCharacteristicOperationCompleted, userState);
        }
        
        private void OnDeleteBaseCharacteristicOperationCompleted(object arg) {
            if ((this.DeleteBaseCharacteristicCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBaseCharacteristicCompletedEvent(this, new DeleteBaseCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleBaseCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseCharacteristicInfo GetSingleBaseCharacteristic(int itemId) {
            object[] results = this.Invoke("GetSingleBaseCharacteristic", new object[] {
                        itemId});
            return ((BaseCharacteristicInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBaseCharacteristicAsync(int itemId) {
            this.GetSingleBaseCharacteristicAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBaseCharacteristicAsync(int itemId, object userState) {
            if ((this.GetSingleBaseCharacteristicOperationCompleted == null)) {
                this.GetSingleBaseCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBaseCharacteristicOperationCompleted);
            }
            this.InvokeAsync("GetSingleBaseCharacteristic", new object[] {
                        itemId}, this.GetSingleBaseCharacteristicOperationCompleted, userState);
        }
        
        private void OnGetSingleBaseCharacteristicOperationCompleted(object arg) {
            if ((this.GetSingleBaseCharacteristicCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBaseCharacteristicCompletedEvent(this, new GetSingleBaseCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBaseCharacteristics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBaseCharacteristicInfo[] GetBaseCharacteristics(string code, string description) {
            object[] results = this.Invoke("GetBaseCharacteristics", new object[] {
                        code,
                        description});
            return ((ViewBaseCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBaseCharacteristicsAsync(string code, string description) {
            this.GetBaseCharacteristicsAsync(code, description, null);
        }
        
        /// <remarks/>
        public void GetBaseCharacteristicsAsync(string code, string description, object userState) {
            if ((this.GetBaseCharacteristicsOperationCompleted == null)) {
                this.GetBaseCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseCharacteristicsOperationCompleted);
            }
            this.InvokeAsync("GetBaseCharacteristics", new object[] {
                        code,
                        description}, this.GetBaseCharacteristicsOperationCompleted, userState);
        }
        
        private void OnGetBaseCharacteristicsOperationCompleted(object arg) {
            if ((this.GetBaseCharacteristicsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseCharacteristicsCompletedEvent(this, new GetBaseCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBaseCharacteristics2", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBaseCharacteristicInfo[] GetBaseCharacteristics2(BaseCharacteristicsFilter filter) {
            object[] results = this.Invoke("GetBaseCharacteristics2", new object[] {
                        filter});
            return ((ViewBaseCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBaseCharacteristics2Async(BaseCharacteristicsFilter filter) {
            this.GetBaseCharacteristics2Async(filter, null);
        }
        
        /// <remarks/>
        public void GetBaseCharacteristics2Async(BaseCharacteristicsFilter filter, object userState) {
            if ((this.GetBaseCharacteristics2OperationCompleted == null)) {
                this.GetBaseCharacteristics2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseCharacteristics2OperationCompleted);
            }
            this.InvokeAsync("GetBaseCharacteristics2", new object[] {
                        filter}, this.GetBaseCharacteristics2OperationCompleted, userState);
        }
        
        private void OnGetBaseCharacteristics2OperationCompleted(object arg) {
            if ((this.GetBaseCharacteristics2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseCharacteristics2CompletedEvent(this, new GetBaseCharacteristics2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateBaseCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBaseCharacteristic(BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBaseCharacteristic", new object[] {
                        baseCharacteristic,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBaseCharacteristicAsync(BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateBaseCharacteristicAsync(baseCharacteristic, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBaseCharacteristicAsync(BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateBaseCharacteristicOperationCompleted == null)) {
                this.UpdateBaseCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaseCharacteristicOperationCompleted);
            }
            this.InvokeAsync("UpdateBaseCharacteristic", new object[] {
                        baseCharacteristic,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBaseCharacteristicOperationCompleted, userState);
        }
        
        private void OnUpdateBaseCharacteristicOperationCompleted(object arg) {
            if ((this.UpdateBaseCharacteristicCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBaseCharacteristicCompletedEvent(this, new UpdateBaseCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateBaseCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBaseCharacteristic(BaseCharacteristicInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateBaseCharacteristic", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBaseCharacteristicAsync(BaseCharacteristicInfo info, bool isForceUpdate) {
            this.SmartUpdateBaseCharacteristicAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateBaseCharacteristicAsync(BaseCharacteristicInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateBaseCharacteristicOperationCompleted == null)) {
                this.SmartUpdateBaseCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBaseCharacteristicOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateBaseCharacteristic", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateBaseCharacteristicOperationCompleted, userState);
        }
        
        private void OnSmartUpdateBaseCharacteristicOperationCompleted(object arg) {
            if ((this.SmartUpdateBaseCharacteristicCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBaseCharacteristicCompletedEvent(this, new SmartUpdateBaseCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesBaseCharacteristics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBaseCharacteristicInfo[] GetCompaniesBaseCharacteristics(BaseCharacteristicInfo baseCharacteristic) {
            object[] results = this.Invoke("GetCompaniesBaseCharacteristics", new object[] {
                        baseCharacteristic});
            return ((ViewBaseCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesBaseCharacteristicsAsync(BaseCharacteristicInfo baseCharacteristic) {
            this.GetCompaniesBaseCharacteristicsAsync(baseCharacteristic, null);
        }
        
        /// <remarks/>
        public void GetCompaniesBaseCharacteristicsAsync(BaseCharacteristicInfo baseCharacteristic, object userState) {
            if ((this.GetCompaniesBaseCharacteristicsOperationCompleted == null)) {
                this.GetCompaniesBaseCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesBaseCharacteristicsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesBaseCharacteristics", new object[] {
                        baseCharacteristic}, this.GetCompaniesBaseCharacteristicsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesBaseCharacteristicsOperationCompleted(object arg) {
            if ((this.GetCompaniesBaseCharacteristicsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesBaseCharacteristicsCompletedEvent(this, new GetCompaniesBaseCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyBaseCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBaseCharacteristic(BaseCharacteristicInfo baseCharacteristic, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBaseCharacteristic", new object[] {
                        baseCharacteristic,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBaseCharacteristicAsync(BaseCharacteristicInfo baseCharacteristic, bool isAddingRecord) {
            this.VerifyBaseCharacteristicAsync(baseCharacteristic, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBaseCharacteristicAsync(BaseCharacteristicInfo baseCharacteristic, bool isAddingRecord, object userState) {
            if ((this.VerifyBaseCharacteristicOperationCompleted == null)) {
                this.VerifyBaseCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBaseCharacteristicOperationCompleted);
            }
            this.InvokeAsync("VerifyBaseCharacteristic", new object[] {
                        baseCharacteristic,
                        isAddingRecord}, this.VerifyBaseCharacteristicOperationCompleted, userState);
        }
        
        private void OnVerifyBaseCharacteristicOperationCompleted(object arg) {
            if ((this.VerifyBaseCharacteristicCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBaseCharacteristicCompletedEvent(this, new VerifyBaseCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedBaseCharacteristics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedBaseCharacteristicInfo[] GetModifiedBaseCharacteristics(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedBaseCharacteristics", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedBaseCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedBaseCharacteristicsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedBaseCharacteristicsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedBaseCharacteristicsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedBaseCharacteristicsOperationCompleted == null)) {
                this.GetModifiedBaseCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBaseCharacteristicsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBaseCharacteristics", new object[] {
                        lastModifiedDateTime}, this.GetModifiedBaseCharacteristicsOperationCompleted, userState);
        }
        
        private void OnGetModifiedBaseCharacteristicsOperationCompleted(object arg) {
            if ((this.GetModifiedBaseCharacteristicsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBaseCharacteristicsCompletedEvent(this, new GetModifiedBaseCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCharacteristicInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CharacteristicInfo NewCharacteristicInfo() {
            object[] results = this.Invoke("NewCharacteristicInfo", new object[0]);
            return ((CharacteristicInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCharacteristicInfoAsync() {
            this.NewCharacteristicInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCharacteristicInfoAsync(object userState) {
            if ((this.NewCharacteristicInfoOperationCompleted == null)) {
                this.NewCharacteristicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCharacteristicInfoOperationCompleted);
            }
            this.InvokeAsync("NewCharacteristicInfo", new object[0], this.NewCharacteristicInfoOperationCompleted, userState);
        }
        
        private void OnNewCharacteristicInfoOperationCompleted(object arg) {
            if ((this.NewCharacteristicInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCharacteristicInfoCompletedEvent(this, new NewCharacteristicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCharacteristicsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CharacteristicsFilter NewCharacteristicsFilter() {
            object[] results = this.Invoke("NewCharacteristicsFilter", new object[0]);
            return ((CharacteristicsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCharacteristicsFilterAsync() {
            this.NewCharacteristicsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCharacteristicsFilterAsync(object userState) {
            if ((this.NewCharacteristicsFilterOperationCompleted == null)) {
                this.NewCharacteristicsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCharacteristicsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCharacteristicsFilter", new object[0], this.NewCharacteristicsFilterOperationCompleted, userState);
        }
        
        private void OnNewCharacteristicsFilterOperationCompleted(object arg) {
            if ((this.NewCharacteristicsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCharacteristicsFilterCompletedEvent(this, new NewCharacteristicsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCharacteristic(CharacteristicInfo characteristic, bool isAutoClaim) {
            object[] results = this.Invoke("AddCharacteristic", new object[] {
                        characteristic,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCharacteristicAsync(CharacteristicInfo characteristic, bool isAutoClaim) {
            this.AddCharacteristicAsync(characteristic, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCharacteristicAsync(CharacteristicInfo characteristic, bool isAutoClaim, object userState) {
            if ((this.AddCharacteristicOperationCompleted == null)) {
                this.AddCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCharacteristicOperationCompleted);
            }
            this.InvokeAsync("AddCharacteristic", new object[] {
                        characteristic,
                        isAutoClaim}, this.AddCharacteristicOperationCompleted, userState);
        }
        
        private void OnAddCharacteristicOperationCompleted(object arg) {
            if ((this.addCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCharacteristicCompleted(this, new AddCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCharacteristic(int itemId) {
            object[] results = this.Invoke("DeleteCharacteristic", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCharacteristicAsync(int itemId) {
            this.DeleteCharacteristicAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCharacteristicAsync(int itemId, object userState) {
            if ((this.DeleteCharacteristicOperationCompleted == null)) {
                this.DeleteCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCharacteristicOperationCompleted);
            }
            this.InvokeAsync("DeleteCharacteristic", new object[] {
                        itemId}, this.DeleteCharacteristicOperationCompleted, userState);
        }
        
        private void OnDeleteCharacteristicOperationCompleted(object arg) {
            if ((this.deleteCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCharacteristicCompleted(this, new DeleteCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
