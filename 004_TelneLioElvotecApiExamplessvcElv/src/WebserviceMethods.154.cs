#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private void OnGetLocationLevel5OperationCompleted(object arg) {
            if ((this.GetLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationLevel5Completed(this, new GetLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLocationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationLevel5Info GetSingleLocationLevel5(int itemId) {
            object[] results = this.Invoke("GetSingleLocationLevel5", new object[] {
                        itemId});
            return ((LocationLevel5Info)(results[0]));
        }
        
        public void GetSingleLocationLevel5Async(int itemId) {
            this.GetSingleLocationLevel5Async(itemId, null);
        }
        
        public void GetSingleLocationLevel5Async(int itemId, object userState) {
            if ((this.GetSingleLocationLevel5OperationCompleted == null)) {
                this.GetSingleLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetSingleLocationLevel5", new object[] {
                        itemId}, this.GetSingleLocationLevel5OperationCompleted, userState);
        }
        
        private void OnGetSingleLocationLevel5OperationCompleted(object arg) {
            if ((this.GetSingleLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationLevel5Completed(this, new GetSingleLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateLocationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateLocationLevel5(LocationLevel5Info locationsLevel5, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLocationLevel5", new object[] {
                        locationsLevel5,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLocationLevel5Async(LocationLevel5Info locationsLevel5, bool isForceUpdate) {
            this.UpdateLocationLevel5Async(locationsLevel5, isForceUpdate, null);
        }
        
        public void UpdateLocationLevel5Async(LocationLevel5Info locationsLevel5, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationLevel5OperationCompleted == null)) {
                this.UpdateLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("UpdateLocationLevel5", new object[] {
                        locationsLevel5,
                        isForceUpdate}, this.UpdateLocationLevel5OperationCompleted, userState);
        }
        
        private void OnUpdateLocationLevel5OperationCompleted(object arg) {
            if ((this.UpdateLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationLevel5Completed(this, new UpdateLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLocationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyLocationLevel5(LocationLevel5Info locationsLevel5, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLocationLevel5", new object[] {
                        locationsLevel5,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLocationLevel5Async(LocationLevel5Info locationsLevel5, bool isAddingRecord) {
            this.VerifyLocationLevel5Async(locationsLevel5, isAddingRecord, null);
        }
        
        public void VerifyLocationLevel5Async(LocationLevel5Info locationsLevel5, bool isAddingRecord, object userState) {
            if ((this.VerifyLocationLevel5OperationCompleted == null)) {
                this.VerifyLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("VerifyLocationLevel5", new object[] {
                        locationsLevel5,
                        isAddingRecord}, this.VerifyLocationLevel5OperationCompleted, userState);
        }
        
        private void OnVerifyLocationLevel5OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationLevel5Completed(this, new VerifyLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateLocationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateLocationLevel5(LocationLevel5Info locationLevel5, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLocationLevel5", new object[] {
                        locationLevel5,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLocationLevel5Async(LocationLevel5Info locationLevel5, bool isForceUpdate) {
            this.SmartUpdateLocationLevel5Async(locationLevel5, isForceUpdate, null);
        }
        
        public void SmartUpdateLocationLevel5Async(LocationLevel5Info locationLevel5, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLocationLevel5OperationCompleted == null)) {
                this.SmartUpdateLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLocationLevel5", new object[] {
                        locationLevel5,
                        isForceUpdate}, this.SmartUpdateLocationLevel5OperationCompleted, userState);
        }
        
        private void OnSmartUpdateLocationLevel5OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLocationLevel5Completed(this, new SmartUpdateLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/PrintLocationLabels", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PrintResponse PrintLocationLabels(int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData) {
            object[] results = this.Invoke("PrintLocationLabels", new object[] {
                        locationLevel1Id,
                        locationLevel2Id,
                        locationLevel3Id,
                        locationLevel4Id,
                        locationlevel5Id,
                        amount,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        isReturnPrinterData});
            return ((PrintResponse)(results[0]));
        }
        
        public void PrintLocationLabelsAsync(int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData) {
            this.PrintLocationLabelsAsync(locationLevel1Id, locationLevel2Id, locationLevel3Id, locationLevel4Id, locationlevel5Id, amount, labelDefinitionId, thermalPrinterId, note, isReturnPrinterData, null);
        }
        
        public void PrintLocationLabelsAsync(int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData, object userState) {
            if ((this.PrintLocationLabelsOperationCompleted == null)) {
                this.PrintLocationLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintLocationLabelsOperationCompleted);
            }
            this.InvokeAsync("PrintLocationLabels", new object[] {
                        locationLevel1Id,
                        locationLevel2Id,
                        locationLevel3Id,
                        locationLevel4Id,
                        locationlevel5Id,
                        amount,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        isReturnPrinterData}, this.PrintLocationLabelsOperationCompleted, userState);
        }
        
        private void OnPrintLocationLabelsOperationCompleted(object arg) {
            if ((this.PrintLocationLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintLocationLabelsCompleted(this, new PrintLocationLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLocationStorageTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationStorageTypeInfo NewLocationStorageTypeInfo() {
            object[] results = this.Invoke("NewLocationStorageTypeInfo", new object[0]);
            return ((LocationStorageTypeInfo)(results[0]));
        }
        
        public void NewLocationStorageTypeInfoAsync() {
            this.NewLocationStorageTypeInfoAsync(null);
        }
        
        public void NewLocationStorageTypeInfoAsync(object userState) {
            if ((this.NewLocationStorageTypeInfoOperationCompleted == null)) {
                this.NewLocationStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationStorageTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewLocationStorageTypeInfo", new object[0], this.NewLocationStorageTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewLocationStorageTypeInfoOperationCompleted(object arg) {
            if ((this.NewLocationStorageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationStorageTypeInfoCompleted(this, new NewLocationStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLocationStorageTypesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationStorageTypesFilter NewLocationStorageTypesFilter() {
            object[] results = this.Invoke("NewLocationStorageTypesFilter", new object[0]);
            return ((LocationStorageTypesFilter)(results[0]));
        }
        
        public void NewLocationStorageTypesFilterAsync() {
            this.NewLocationStorageTypesFilterAsync(null);
        }
        
        public void NewLocationStorageTypesFilterAsync(object userState) {
            if ((this.NewLocationStorageTypesFilterOperationCompleted == null)) {
                this.NewLocationStorageTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationStorageTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewLocationStorageTypesFilter", new object[0], this.NewLocationStorageTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewLocationStorageTypesFilterOperationCompleted(object arg) {
            if ((this.NewLocationStorageTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationStorageTypesFilterCompleted(this, new NewLocationStorageTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLocationStorageType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddLocationStorageType(LocationStorageTypeInfo locationStorageType) {
            object[] results = this.Invoke("AddLocationStorageType", new object[] {
                        locationStorageType});
            return ((int)(results[0]));
        }
        
        public void AddLocationStorageTypeAsync(LocationStorageTypeInfo locationStorageType) {
            this.AddLocationStorageTypeAsync(locationStorageType, null);
        }
        
        public void AddLocationStorageTypeAsync(LocationStorageTypeInfo locationStorageType, object userState) {
            if ((this.AddLocationStorageTypeOperationCompleted == null)) {
                this.AddLocationStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationStorageTypeOperationCompleted);
            }
            this.InvokeAsync("AddLocationStorageType", new object[] {
                        locationStorageType}, this.AddLocationStorageTypeOperationCompleted, userState);
        }
        
        private void OnAddLocationStorageTypeOperationCompleted(object arg) {
            if ((this.AddLocationStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLocationStorageTypeCompleted(this, new AddLocationStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteLocationStorageType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteLocationStorageType(int itemId) {
            object[] results = this.Invoke("DeleteLocationStorageType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteLocationStorageTypeAsync(int itemId) {
            this.DeleteLocationStorageTypeAsync(itemId, null);
        }
        
        public void DeleteLocationStorageTypeAsync(int itemId, object userState) {
            if ((this.DeleteLocationStorageTypeOperationCompleted == null)) {
                this.DeleteLocationStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationStorageTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteLocationStorageType", new object[] {
                        itemId}, this.DeleteLocationStorageTypeOperationCompleted, userState);
        }
        
        private void OnDeleteLocationStorageTypeOperationCompleted(object arg) {
            if ((this.DeleteLocationStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationStorageTypeCompleted(this, new DeleteLocationStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLocationStorageTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewLocationStorageTypeInfo[] GetLocationStorageTypes(LocationStorageTypesFilter filter) {
            object[] results = this.Invoke("GetLocationStorageTypes", new object[] {
                        filter});
            return ((ViewLocationStorageTypeInfo[])(results[0]));
        }
        
        public void GetLocationStorageTypesAsync(LocationStorageTypesFilter filter) {
            this.GetLocationStorageTypesAsync(filter, null);
        }
        
        public void GetLocationStorageTypesAsync(LocationStorageTypesFilter filter, object userState) {
            if ((this.GetLocationStorageTypesOperationCompleted == null)) {
                this.GetLocationStorageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationStorageTypesOperationCompleted);
            }
            this.InvokeAsync("GetLocationStorageTypes", new object[] {
                        filter}, this.GetLocationStorageTypesOperationCompleted, userState);
        }
        
        private void OnGetLocationStorageTypesOperationCompleted(object arg) {
            if ((this.GetLocationStorageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationStorageTypesCompleted(this, new GetLocationStorageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLocationStorageType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationStorageTypeInfo GetSingleLocationStorageType(int itemId) {
            object[] results = this.Invoke("GetSingleLocationStorageType", new object[] {
                        itemId});
            return ((LocationStorageTypeInfo)(results[0]));
        }
        
        public void GetSingleLocationStorageTypeAsync(int itemId) {
            this.GetSingleLocationStorageTypeAsync(itemId, null);
        }
        
        public void GetSingleLocationStorageTypeAsync(int itemId, object userState) {
            if ((this.GetSingleLocationStorageTypeOperationCompleted == null)) {
                this.GetSingleLocationStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationStorageTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleLocationStorageType", new object[] {
                        itemId}, this.GetSingleLocationStorageTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleLocationStorageTypeOperationCompleted(object arg) {
            if ((this.GetSingleLocationStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationStorageTypeCompleted(this, new GetSingleLocationStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateLocationStorageType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateLocationStorageType(LocationStorageTypeInfo locationStorageType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLocationStorageType", new object[] {
                        locationStorageType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLocationStorageTypeAsync(LocationStorageTypeInfo locationStorageType, bool isForceUpdate) {
            this.UpdateLocationStorageTypeAsync(locationStorageType, isForceUpdate, null);
        }
        
        public void UpdateLocationStorageTypeAsync(LocationStorageTypeInfo locationStorageType, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationStorageTypeOperationCompleted == null)) {
                this.UpdateLocationStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationStorageTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateLocationStorageType", new object[] {
                        locationStorageType,
                        isForceUpdate}, this.UpdateLocationStorageTypeOperationCompleted, userState);
        }
        
        private void OnUpdateLocationStorageTypeOperationCompleted(object arg) {
            if ((this.UpdateLocationStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationStorageTypeCompleted(this, new UpdateLocationStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLocationStorageTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyLocationStorageTypeInfo(LocationStorageTypeInfo locationStorageType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLocationStorageTypeInfo", new object[] {
                        locationStorageType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLocationStorageTypeInfoAsync(LocationStorageTypeInfo locationStorageType, bool isAddingRecord) {
            this.VerifyLocationStorageTypeInfoAsync(locationStorageType, isAddingRecord, null);
        }
        
        public void VerifyLocationStorageTypeInfoAsync(LocationStorageTypeInfo locationStorageType, bool isAddingRecord, object userState) {
            if ((this.VerifyLocationStorageTypeInfoOperationCompleted == null)) {
                this.VerifyLocationStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationStorageTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyLocationStorageTypeInfo", new object[] {
                        locationStorageType,
                        isAddingRecord}, this.VerifyLocationStorageTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyLocationStorageTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyLocationStorageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationStorageTypeInfoCompleted(this, new VerifyLocationStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewMixedMatchInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public MixedMatchInfo NewMixedMatchInfo() {
            object[] results = this.Invoke("NewMixedMatchInfo", new object[0]);
            return ((MixedMatchInfo)(results[0]));
        }
        
        public void NewMixedMatchInfoAsync() {
            this.NewMixedMatchInfoAsync(null);
        }
        
        public void NewMixedMatchInfoAsync(object userState) {
            if ((this.NewMixedMatchInfoOperationCompleted == null)) {
                this.NewMixedMatchInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMixedMatchInfoOperationCompleted);
            }
            this.InvokeAsync("NewMixedMatchInfo", new object[0], this.NewMixedMatchInfoOperationCompleted, userState);
        }
        
        private void OnNewMixedMatchInfoOperationCompleted(object arg) {
            if ((this.NewMixedMatchInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMixedMatchInfoCompleted(this, new NewMixedMatchInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewMixedMatchFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public MixedMatchFilter NewMixedMatchFilter() {
            object[] results = this.Invoke("NewMixedMatchFilter", new object[0]);
            return ((MixedMatchFilter)(results[0]));
        }
        
        public void NewMixedMatchFilterAsync() {
            this.NewMixedMatchFilterAsync(null);
        }
        
        public void NewMixedMatchFilterAsync(object userState) {
            if ((this.NewMixedMatchFilterOperationCompleted == null)) {
                this.NewMixedMatchFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMixedMatchFilterOperationCompleted);
            }
            this.InvokeAsync("NewMixedMatchFilter", new object[0], this.NewMixedMatchFilterOperationCompleted, userState);
        }
        
        private void OnNewMixedMatchFilterOperationCompleted(object arg) {
            if ((this.NewMixedMatchFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMixedMatchFilterCompleted(this, new NewMixedMatchFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
