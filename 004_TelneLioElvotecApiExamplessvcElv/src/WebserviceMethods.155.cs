namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetSingleContainer", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerInfo GetSingleContainer(int itemId) {
            object[] results = this.Invoke("GetSingleContainer", new object[] {
                        itemId});
            return ((ContainerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleContainerAsync(int itemId) {
            this.GetSingleContainerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleContainerAsync(int itemId, object userState) {
            if ((this.GetSingleContainerOperationCompleted == null)) {
                this.GetSingleContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleContainerOperationCompleted);
            }
            this.InvokeAsync("GetSingleContainer", new object[] {
                        itemId}, this.GetSingleContainerOperationCompleted, userState);
        }
        
        private void OnGetSingleContainerOperationCompleted(object arg) {
            if ((this.GetSingleContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleContainerCompleted(this, new GetSingleContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/UpdateContainer", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateContainer(ContainerInfo container, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateContainer", new object[] {
                        container,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateContainerAsync(ContainerInfo container, bool isForceUpdate) {
            this.UpdateContainerAsync(container, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateContainerAsync(ContainerInfo container, bool isForceUpdate, object userState) {
            if ((this.UpdateContainerOperationCompleted == null)) {
                this.UpdateContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerOperationCompleted);
            }
            this.InvokeAsync("UpdateContainer", new object[] {
                        container,
                        isForceUpdate}, this.UpdateContainerOperationCompleted, userState);
        }
        
        private void OnUpdateContainerOperationCompleted(object arg) {
            if ((this.UpdateContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateContainerCompleted(this, new UpdateContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/VerifyContainerInfo", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyContainerInfo(ContainerInfo container, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyContainerInfo", new object[] {
                        container,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyContainerInfoAsync(ContainerInfo container, bool isAddingRecord) {
            this.VerifyContainerInfoAsync(container, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyContainerInfoAsync(ContainerInfo container, bool isAddingRecord, object userState) {
            if ((this.VerifyContainerInfoOperationCompleted == null)) {
                this.VerifyContainerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyContainerInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyContainerInfo", new object[] {
                        container,
                        isAddingRecord}, this.VerifyContainerInfoOperationCompleted, userState);
        }
        
        private void OnVerifyContainerInfoOperationCompleted(object arg) {
            if ((this.VerifyContainerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyContainerInfoCompleted(this, new VerifyContainerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/NewDimensionInfo", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionInfo NewDimensionInfo() {
            object[] results = this.Invoke("NewDimensionInfo", new object[0]);
            return ((DimensionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDimensionInfoAsync() {
            this.NewDimensionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDimensionInfoAsync(object userState) {
            if ((this.NewDimensionInfoOperationCompleted == null)) {
                this.NewDimensionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDimensionInfoOperationCompleted);
            }
            this.InvokeAsync("NewDimensionInfo", new object[0], this.NewDimensionInfoOperationCompleted, userState);
        }
        
        private void OnNewDimensionInfoOperationCompleted(object arg) {
            if ((this.NewDimensionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDimensionInfoCompleted(this, new NewDimensionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/AddDimension", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDimension(DimensionInfo dimension, bool isAutoClaim) {
            object[] results = this.Invoke("AddDimension", new object[] {
                        dimension,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDimensionAsync(DimensionInfo dimension, bool isAutoClaim) {
            this.AddDimensionAsync(dimension, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddDimensionAsync(DimensionInfo dimension, bool isAutoClaim, object userState) {
            if ((this.AddDimensionOperationCompleted == null)) {
                this.AddDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDimensionOperationCompleted);
            }
            this.InvokeAsync("AddDimension", new object[] {
                        dimension,
                        isAutoClaim}, this.AddDimensionOperationCompleted, userState);
        }
        
        private void OnAddDimensionOperationCompleted(object arg) {
            if ((this.AddDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDimensionCompleted(this, new AddDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/DeleteDimension", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDimension(int itemId) {
            object[] results = this.Invoke("DeleteDimension", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDimensionAsync(int itemId) {
            this.DeleteDimensionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDimensionAsync(int itemId, object userState) {
            if ((this.DeleteDimensionOperationCompleted == null)) {
                this.DeleteDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDimensionOperationCompleted);
            }
            this.InvokeAsync("DeleteDimension", new object[] {
                        itemId}, this.DeleteDimensionOperationCompleted, userState);
        }
        
        private void OnDeleteDimensionOperationCompleted(object arg) {
            if ((this.DeleteDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDimensionCompleted(this, new DeleteDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetSingleDimension", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionInfo GetSingleDimension(int itemId) {
            object[] results = this.Invoke("GetSingleDimension", new object[] {
                        itemId});
            return ((DimensionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDimensionAsync(int itemId) {
            this.GetSingleDimensionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDimensionAsync(int itemId, object userState) {
            if ((this.GetSingleDimensionOperationCompleted == null)) {
                this.GetSingleDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDimensionOperationCompleted);
            }
            this.InvokeAsync("GetSingleDimension", new object[] {
                        itemId}, this.GetSingleDimensionOperationCompleted, userState);
        }
        
        private void OnGetSingleDimensionOperationCompleted(object arg) {
            if ((this.GetSingleDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDimensionCompleted(this, new GetSingleDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetDimensions", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDimensionInfo[] GetDimensions(string externalCode, int isoDimensionId, string shortDescription, string description) {
            object[] results = this.Invoke("GetDimensions", new object[] {
                        externalCode,
                        isoDimensionId,
                        shortDescription,
                        description});
            return ((ViewDimensionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDimensionsAsync(string externalCode, int isoDimensionId, string shortDescription, string description) {
            this.GetDimensionsAsync(externalCode, isoDimensionId, shortDescription, description, null);
        }
        
        /// <remarks/>
        public void GetDimensionsAsync(string externalCode, int isoDimensionId, string shortDescription, string description, object userState) {
            if ((this.GetDimensionsOperationCompleted == null)) {
                this.GetDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDimensionsOperationCompleted);
            }
            this.InvokeAsync("GetDimensions", new object[] {
                        externalCode,
                        isoDimensionId,
                        shortDescription,
                        description}, this.GetDimensionsOperationCompleted, userState);
        }
        
        private void OnGetDimensionsOperationCompleted(object arg) {
            if ((this.GetDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDimensionsCompleted(this, new GetDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/UpdateDimension", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDimension(DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDimension", new object[] {
                        dimension,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDimensionAsync(DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateDimensionAsync(dimension, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDimensionAsync(DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateDimensionOperationCompleted == null)) {
                this.UpdateDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDimensionOperationCompleted);
            }
            this.InvokeAsync("UpdateDimension", new object[] {
                        dimension,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateDimensionOperationCompleted, userState);
        }
        
        private void OnUpdateDimensionOperationCompleted(object arg) {
            if ((this.UpdateDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDimensionCompleted(this, new UpdateDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetCompaniesDimensions", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDimensionInfo[] GetCompaniesDimensions(DimensionInfo dimension) {
            object[] results = this.Invoke("GetCompaniesDimensions", new object[] {
                        dimension});
            return ((ViewDimensionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesDimensionsAsync(DimensionInfo dimension) {
            this.GetCompaniesDimensionsAsync(dimension, null);
        }
        
        /// <remarks/>
        public void GetCompaniesDimensionsAsync(DimensionInfo dimension, object userState) {
            if ((this.GetCompaniesDimensionsOperationCompleted == null)) {
                this.GetCompaniesDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesDimensionsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesDimensions", new object[] {
                        dimension}, this.GetCompaniesDimensionsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesDimensionsOperationCompleted(object arg) {
            if ((this.GetCompaniesDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesDimensionsCompleted(this, new GetCompaniesDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/SmartUpdateDimension", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateDimension(DimensionInfo dimension, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateDimension", new object[] {
                        dimension,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateDimensionAsync(DimensionInfo dimension, bool isForceUpdate) {
            this.SmartUpdateDimensionAsync(dimension, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateDimensionAsync(DimensionInfo dimension, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateDimensionOperationCompleted == null)) {
                this.SmartUpdateDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDimensionOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateDimension", new object[] {
                        dimension,
                        isForceUpdate}, this.SmartUpdateDimensionOperationCompleted, userState);
        }
        
        private void OnSmartUpdateDimensionOperationCompleted(object arg) {
            if ((this.SmartUpdateDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateDimensionCompleted(this, new SmartUpdateDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/VerifyDimension", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDimension(DimensionInfo dimension, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDimension", new object[] {
                        dimension,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDimensionAsync(DimensionInfo dimension, bool isAddingRecord) {
            this.VerifyDimensionAsync(dimension, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDimensionAsync(DimensionInfo dimension, bool isAddingRecord, object userState) {
            if ((this.VerifyDimensionOperationCompleted == null)) {
                this.VerifyDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDimensionOperationCompleted);
            }
            this.InvokeAsync("VerifyDimension", new object[] {
                        dimension,
                        isAddingRecord}, this.VerifyDimensionOperationCompleted, userState);
        }
        
        private void OnVerifyDimensionOperationCompleted(object arg) {
            if ((this.VerifyDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDimensionCompleted(this, new VerifyDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetAllDimensionIds", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDimensionIds() {
            object[] results = this.Invoke("GetAllDimensionIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDimensionIdsAsync() {
            this.GetAllDimensionIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDimensionIdsAsync(object userState) {
            if ((this.GetAllDimensionIdsOperationCompleted == null)) {
                this.GetAllDimensionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDimensionIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllDimensionIds", new object[0], this.GetAllDimensionIdsOperationCompleted, userState);
        }
        
        private void OnGetAllDimensionIdsOperationCompleted(object arg) {
            if ((this.GetAllDimensionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDimensionIdsCompleted(this, new GetAllDimensionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetModifiedDimensions", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDimensionInfo[] GetModifiedDimensions(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedDimensions", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedDimensionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDimensionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedDimensionsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDimensionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedDimensionsOperationCompleted == null)) {
                this.GetModifiedDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDimensionsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDimensions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDimensionsOperationCompleted, userState);
        }
        
        private void OnGetModifiedDimensionsOperationCompleted(object arg) {
            if ((this.GetModifiedDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDimensionsCompleted(this, new GetModifiedDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetModifiedDimensionsCount", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDimensionsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedDimensionsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDimensionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDimensionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDimensionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedDimensionsCountOperationCompleted == null)) {
                this.GetModifiedDimensionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDimensionsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDimensionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDimensionsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedDimensionsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDimensionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDimensionsCountCompleted(this, new GetModifiedDimensionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/NewDiscountAgreementInfo", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementInfo NewDiscountAgreementInfo() {
            object[] results = this.Invoke("NewDiscountAgreementInfo", new object[0]);
            return ((DiscountAgreementInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountAgreementInfoAsync() {
            this.NewDiscountAgreementInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountAgreementInfoAsync(object userState) {
            if ((this.NewDiscountAgreementInfoOperationCompleted == null)) {
                this.NewDiscountAgreementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountAgreementInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountAgreementInfo", new object[0], this.NewDiscountAgreementInfoOperationCompleted, userState);
        }
        
        private void OnNewDiscountAgreementInfoOperationCompleted(object arg) {
            if ((this.NewDiscountAgreementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountAgreementInfoCompleted(this, new NewDiscountAgreementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/NewDiscountAgreementFilter", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementFilter NewDiscountAgreementFilter() {
            object[] results = this.Invoke("NewDiscountAgreementFilter", new object[0]);
            return ((DiscountAgreementFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountAgreementFilterAsync() {
            this.NewDiscountAgreementFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountAgreementFilterAsync(object userState) {
            if ((this.NewDiscountAgreementFilterOperationCompleted == null)) {
                this.NewDiscountAgreementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountAgreementFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountAgreementFilter", new object[0], this.NewDiscountAgreementFilterOperationCompleted, userState);
        }
    }
}
