namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdateLocationLevel3Async(LocationLevel3Info locationsLevel3, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationLevel3OperationCompleted == null)) {
                this.UpdateLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel3OperationCompleted);
            }
            this.InvokeAsync("UpdateLocationLevel3", new object[] {
                        locationsLevel3,
                        isForceUpdate}, this.UpdateLocationLevel3OperationCompleted, userState);
        }
        
        private void OnUpdateLocationLevel3OperationCompleted(object arg) {
            if ((this.UpdateLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationLevel3Completed(this, new UpdateLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLocationLevel3", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel3(LocationLevel3Info locationsLevel3, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLocationLevel3", new object[] {
                        locationsLevel3,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLocationLevel3Async(LocationLevel3Info locationsLevel3, bool isAddingRecord) {
            this.VerifyLocationLevel3Async(locationsLevel3, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLocationLevel3Async(LocationLevel3Info locationsLevel3, bool isAddingRecord, object userState) {
            if ((this.VerifyLocationLevel3OperationCompleted == null)) {
                this.VerifyLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel3OperationCompleted);
            }
            this.InvokeAsync("VerifyLocationLevel3", new object[] {
                        locationsLevel3,
                        isAddingRecord}, this.VerifyLocationLevel3OperationCompleted, userState);
        }
        
        private void OnVerifyLocationLevel3OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationLevel3Completed(this, new VerifyLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateLocationLevel3", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLocationLevel3(LocationLevel3Info locationLevel3, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLocationLevel3", new object[] {
                        locationLevel3,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateLocationLevel3Async(LocationLevel3Info locationLevel3, bool isForceUpdate) {
            this.SmartUpdateLocationLevel3Async(locationLevel3, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateLocationLevel3Async(LocationLevel3Info locationLevel3, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLocationLevel3OperationCompleted == null)) {
                this.SmartUpdateLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel3OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLocationLevel3", new object[] {
                        locationLevel3,
                        isForceUpdate}, this.SmartUpdateLocationLevel3OperationCompleted, userState);
        }
        
        private void OnSmartUpdateLocationLevel3OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLocationLevel3Completed(this, new SmartUpdateLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLocationLevel4Info", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationLevel4Info NewLocationLevel4Info() {
            object[] results = this.Invoke("NewLocationLevel4Info", new object[0]);
            return ((LocationLevel4Info)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel4InfoAsync() {
            this.NewLocationLevel4InfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel4InfoAsync(object userState) {
            if ((this.NewLocationLevel4InfoOperationCompleted == null)) {
                this.NewLocationLevel4InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel4InfoOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel4Info", new object[0], this.NewLocationLevel4InfoOperationCompleted, userState);
        }
        
        private void OnNewLocationLevel4InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel4InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel4InfoCompleted(this, new NewLocationLevel4InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLocationLevel4Filter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel4Filter NewLocationLevel4Filter() {
            object[] results = this.Invoke("NewLocationLevel4Filter", new object[0]);
            return ((LocationLevel4Filter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel4FilterAsync() {
            this.NewLocationLevel4FilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel4FilterAsync(object userState) {
            if ((this.NewLocationLevel4FilterOperationCompleted == null)) {
                this.NewLocationLevel4FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel4FilterOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel4Filter", new object[0], this.NewLocationLevel4FilterOperationCompleted, userState);
        }
        
        private void OnNewLocationLevel4FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel4FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel4FilterCompleted(this, new NewLocationLevel4FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLocationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddLocationLevel4(LocationLevel4Info locationsLevel4) {
            object[] results = this.Invoke("AddLocationLevel4", new object[] {
                        locationsLevel4});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLocationLevel4Async(LocationLevel4Info locationsLevel4) {
            this.AddLocationLevel4Async(locationsLevel4, null);
        }
        
        /// <remarks/>
        public void AddLocationLevel4Async(LocationLevel4Info locationsLevel4, object userState) {
            if ((this.AddLocationLevel4OperationCompleted == null)) {
                this.AddLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("AddLocationLevel4", new object[] {
                        locationsLevel4}, this.AddLocationLevel4OperationCompleted, userState);
        }
        
        private void OnAddLocationLevel4OperationCompleted(object arg) {
            if ((this.AddLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLocationLevel4Completed(this, new AddLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteLocationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteLocationLevel4(int itemId) {
            object[] results = this.Invoke("DeleteLocationLevel4", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocationLevel4Async(int itemId) {
            this.DeleteLocationLevel4Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLocationLevel4Async(int itemId, object userState) {
            if ((this.DeleteLocationLevel4OperationCompleted == null)) {
                this.DeleteLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("DeleteLocationLevel4", new object[] {
                        itemId}, this.DeleteLocationLevel4OperationCompleted, userState);
        }
        
        private void OnDeleteLocationLevel4OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationLevel4Completed(this, new DeleteLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLocationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel4Info[] GetLocationLevel4(LocationLevel4Filter filter) {
            object[] results = this.Invoke("GetLocationLevel4", new object[] {
                        filter});
            return ((ViewLocationLevel4Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationLevel4Async(LocationLevel4Filter filter) {
            this.GetLocationLevel4Async(filter, null);
        }
        
        /// <remarks/>
        public void GetLocationLevel4Async(LocationLevel4Filter filter, object userState) {
            if ((this.GetLocationLevel4OperationCompleted == null)) {
                this.GetLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("GetLocationLevel4", new object[] {
                        filter}, this.GetLocationLevel4OperationCompleted, userState);
        }
        
        private void OnGetLocationLevel4OperationCompleted(object arg) {
            if ((this.GetLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationLevel4Completed(this, new GetLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLocationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationLevel4Info GetSingleLocationLevel4(int itemId) {
            object[] results = this.Invoke("GetSingleLocationLevel4", new object[] {
                        itemId});
            return ((LocationLevel4Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLocationLevel4Async(int itemId) {
            this.GetSingleLocationLevel4Async(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLocationLevel4Async(int itemId, object userState) {
            if ((this.GetSingleLocationLevel4OperationCompleted == null)) {
                this.GetSingleLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("GetSingleLocationLevel4", new object[] {
                        itemId}, this.GetSingleLocationLevel4OperationCompleted, userState);
        }
        
        private void OnGetSingleLocationLevel4OperationCompleted(object arg) {
            if ((this.GetSingleLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationLevel4Completed(this, new GetSingleLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateLocationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel4(LocationLevel4Info locationsLevel4, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLocationLevel4", new object[] {
                        locationsLevel4,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLocationLevel4Async(LocationLevel4Info locationsLevel4, bool isForceUpdate) {
            this.UpdateLocationLevel4Async(locationsLevel4, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLocationLevel4Async(LocationLevel4Info locationsLevel4, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationLevel4OperationCompleted == null)) {
                this.UpdateLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("UpdateLocationLevel4", new object[] {
                        locationsLevel4,
                        isForceUpdate}, this.UpdateLocationLevel4OperationCompleted, userState);
        }
        
        private void OnUpdateLocationLevel4OperationCompleted(object arg) {
            if ((this.UpdateLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationLevel4Completed(this, new UpdateLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLocationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel4(LocationLevel4Info locationsLevel4, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLocationLevel4", new object[] {
                        locationsLevel4,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLocationLevel4Async(LocationLevel4Info locationsLevel4, bool isAddingRecord) {
            this.VerifyLocationLevel4Async(locationsLevel4, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLocationLevel4Async(LocationLevel4Info locationsLevel4, bool isAddingRecord, object userState) {
            if ((this.VerifyLocationLevel4OperationCompleted == null)) {
                this.VerifyLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("VerifyLocationLevel4", new object[] {
                        locationsLevel4,
                        isAddingRecord}, this.VerifyLocationLevel4OperationCompleted, userState);
        }
        
        private void OnVerifyLocationLevel4OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationLevel4Completed(this, new VerifyLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateLocationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLocationLevel4(LocationLevel4Info locationLevel4, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLocationLevel4", new object[] {
                        locationLevel4,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateLocationLevel4Async(LocationLevel4Info locationLevel4, bool isForceUpdate) {
            this.SmartUpdateLocationLevel4Async(locationLevel4, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateLocationLevel4Async(LocationLevel4Info locationLevel4, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLocationLevel4OperationCompleted == null)) {
                this.SmartUpdateLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLocationLevel4", new object[] {
                        locationLevel4,
                        isForceUpdate}, this.SmartUpdateLocationLevel4OperationCompleted, userState);
        }
        
        private void OnSmartUpdateLocationLevel4OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLocationLevel4Completed(this, new SmartUpdateLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLocationLevel5Info", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel5Info NewLocationLevel5Info() {
            object[] results = this.Invoke("NewLocationLevel5Info", new object[0]);
            return ((LocationLevel5Info)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel5InfoAsync() {
            this.NewLocationLevel5InfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel5InfoAsync(object userState) {
            if ((this.NewLocationLevel5InfoOperationCompleted == null)) {
                this.NewLocationLevel5InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel5InfoOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel5Info", new object[0], this.NewLocationLevel5InfoOperationCompleted, userState);
        }
        
        private void OnNewLocationLevel5InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel5InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel5InfoCompleted(this, new NewLocationLevel5InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLocationLevel5Filter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationLevel5Filter NewLocationLevel5Filter() {
            object[] results = this.Invoke("NewLocationLevel5Filter", new object[0]);
            return ((LocationLevel5Filter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel5FilterAsync() {
            this.NewLocationLevel5FilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel5FilterAsync(object userState) {
            if ((this.NewLocationLevel5FilterOperationCompleted == null)) {
                this.NewLocationLevel5FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel5FilterOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel5Filter", new object[0], this.NewLocationLevel5FilterOperationCompleted, userState);
        }
        
        private void OnNewLocationLevel5FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel5FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel5FilterCompleted(this, new NewLocationLevel5FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLocationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddLocationLevel5(LocationLevel5Info locationsLevel5) {
            object[] results = this.Invoke("AddLocationLevel5", new object[] {
                        locationsLevel5});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLocationLevel5Async(LocationLevel5Info locationsLevel5) {
            this.AddLocationLevel5Async(locationsLevel5, null);
        }
        
        /// <remarks/>
        public void AddLocationLevel5Async(LocationLevel5Info locationsLevel5, object userState) {
            if ((this.AddLocationLevel5OperationCompleted == null)) {
                this.AddLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("AddLocationLevel5", new object[] {
                        locationsLevel5}, this.AddLocationLevel5OperationCompleted, userState);
        }
        
        private void OnAddLocationLevel5OperationCompleted(object arg) {
            if ((this.AddLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLocationLevel5Completed(this, new AddLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteLocationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteLocationLevel5(int itemId) {
            object[] results = this.Invoke("DeleteLocationLevel5", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocationLevel5Async(int itemId) {
            this.DeleteLocationLevel5Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLocationLevel5Async(int itemId, object userState) {
            if ((this.DeleteLocationLevel5OperationCompleted == null)) {
                this.DeleteLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("DeleteLocationLevel5", new object[] {
                        itemId}, this.DeleteLocationLevel5OperationCompleted, userState);
        }
        
        private void OnDeleteLocationLevel5OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationLevel5Completed(this, new DeleteLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLocationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel5Info[] GetLocationLevel5(LocationLevel5Filter filter, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetLocationLevel5", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            return ((ViewLocationLevel5Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationLevel5Async(LocationLevel5Filter filter, int skipItemId, int includeItemId) {
            this.GetLocationLevel5Async(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetLocationLevel5Async(LocationLevel5Filter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetLocationLevel5OperationCompleted == null)) {
                this.GetLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetLocationLevel5", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetLocationLevel5OperationCompleted, userState);
        }
    }
}
