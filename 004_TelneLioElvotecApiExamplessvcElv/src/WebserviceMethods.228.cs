#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using AddressSource = TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressSource;
    using AddressType2 = TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressType2;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewParcelServiceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelServiceInfo NewParcelServiceInfo() {
            object[] results = this.Invoke("NewParcelServiceInfo", new object[0]);
            return ((ParcelServiceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewParcelServiceInfoAsync() {
            this.NewParcelServiceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewParcelServiceInfoAsync(object userState) {
            if ((this.NewParcelServiceInfoOperationCompleted == null)) {
                this.NewParcelServiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParcelServiceInfoOperationCompleted);
            }
            this.InvokeAsync("NewParcelServiceInfo", new object[0], this.NewParcelServiceInfoOperationCompleted, userState);
        }
        
        private void OnNewParcelServiceInfoOperationCompleted(object arg) {
            if ((this.NewParcelServiceInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewParcelServiceInfoCompletedEvent(this, new NewParcelServiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewParcelServicesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelServicesFilter NewParcelServicesFilter() {
            object[] results = this.Invoke("NewParcelServicesFilter", new object[0]);
            return ((ParcelServicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewParcelServicesFilterAsync() {
            this.NewParcelServicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewParcelServicesFilterAsync(object userState) {
            if ((this.NewParcelServicesFilterOperationCompleted == null)) {
                this.NewParcelServicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParcelServicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewParcelServicesFilter", new object[0], this.NewParcelServicesFilterOperationCompleted, userState);
        }
        
        private void OnNewParcelServicesFilterOperationCompleted(object arg) {
            if ((this.NewParcelServicesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewParcelServicesFilterCompletedEvent(this, new NewParcelServicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddParcelService", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddParcelService(ParcelServiceInfo parcelService) {
            object[] results = this.Invoke("AddParcelService", new object[] {
                        parcelService});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddParcelServiceAsync(ParcelServiceInfo parcelService) {
            this.AddParcelServiceAsync(parcelService, null);
        }
        
        /// <remarks/>
        public void AddParcelServiceAsync(ParcelServiceInfo parcelService, object userState) {
            if ((this.AddParcelServiceOperationCompleted == null)) {
                this.AddParcelServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddParcelServiceOperationCompleted);
            }
            this.InvokeAsync("AddParcelService", new object[] {
                        parcelService}, this.AddParcelServiceOperationCompleted, userState);
        }
        
        private void OnAddParcelServiceOperationCompleted(object arg) {
            if ((this.AddParcelServiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddParcelServiceCompletedEvent(this, new AddParcelServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteParcelService", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteParcelService(int itemId) {
            object[] results = this.Invoke("DeleteParcelService", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteParcelServiceAsync(int itemId) {
            this.DeleteParcelServiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteParcelServiceAsync(int itemId, object userState) {
            if ((this.DeleteParcelServiceOperationCompleted == null)) {
                this.DeleteParcelServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteParcelServiceOperationCompleted);
            }
            this.InvokeAsync("DeleteParcelService", new object[] {
                        itemId}, this.DeleteParcelServiceOperationCompleted, userState);
        }
        
        private void OnDeleteParcelServiceOperationCompleted(object arg) {
            if ((this.DeleteParcelServiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteParcelServiceCompletedEvent(this, new DeleteParcelServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetParcelServices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewParcelServiceInfo[] GetParcelServices(ParcelServicesFilter filter, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetParcelServices", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            return ((ViewParcelServiceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParcelServicesAsync(ParcelServicesFilter filter, int skipItemId, int includeItemId) {
            this.GetParcelServicesAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetParcelServicesAsync(ParcelServicesFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetParcelServicesOperationCompleted == null)) {
                this.GetParcelServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParcelServicesOperationCompleted);
            }
            this.InvokeAsync("GetParcelServices", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetParcelServicesOperationCompleted, userState);
        }
        
        private void OnGetParcelServicesOperationCompleted(object arg) {
            if ((this.GetParcelServicesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParcelServicesCompletedEvent(this, new GetParcelServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleParcelService", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelServiceInfo GetSingleParcelService(int itemId) {
            object[] results = this.Invoke("GetSingleParcelService", new object[] {
                        itemId});
            return ((ParcelServiceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleParcelServiceAsync(int itemId) {
            this.GetSingleParcelServiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleParcelServiceAsync(int itemId, object userState) {
            if ((this.GetSingleParcelServiceOperationCompleted == null)) {
                this.GetSingleParcelServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleParcelServiceOperationCompleted);
            }
            this.InvokeAsync("GetSingleParcelService", new object[] {
                        itemId}, this.GetSingleParcelServiceOperationCompleted, userState);
        }
        
        private void OnGetSingleParcelServiceOperationCompleted(object arg) {
            if ((this.GetSingleParcelServiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleParcelServiceCompletedEvent(this, new GetSingleParcelServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateParcelService", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateParcelService(ParcelServiceInfo parcelService, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateParcelService", new object[] {
                        parcelService,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateParcelServiceAsync(ParcelServiceInfo parcelService, bool isForceUpdate) {
            this.UpdateParcelServiceAsync(parcelService, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateParcelServiceAsync(ParcelServiceInfo parcelService, bool isForceUpdate, object userState) {
            if ((this.UpdateParcelServiceOperationCompleted == null)) {
                this.UpdateParcelServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateParcelServiceOperationCompleted);
            }
            this.InvokeAsync("UpdateParcelService", new object[] {
                        parcelService,
                        isForceUpdate}, this.UpdateParcelServiceOperationCompleted, userState);
        }
        
        private void OnUpdateParcelServiceOperationCompleted(object arg) {
            if ((this.UpdateParcelServiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateParcelServiceCompletedEvent(this, new UpdateParcelServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyParcelServiceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyParcelServiceInfo(ParcelServiceInfo parcelService, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyParcelServiceInfo", new object[] {
                        parcelService,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyParcelServiceInfoAsync(ParcelServiceInfo parcelService, bool isAddingRecord) {
            this.VerifyParcelServiceInfoAsync(parcelService, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyParcelServiceInfoAsync(ParcelServiceInfo parcelService, bool isAddingRecord, object userState) {
            if ((this.VerifyParcelServiceInfoOperationCompleted == null)) {
                this.VerifyParcelServiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyParcelServiceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyParcelServiceInfo", new object[] {
                        parcelService,
                        isAddingRecord}, this.VerifyParcelServiceInfoOperationCompleted, userState);
        }
        
        private void OnVerifyParcelServiceInfoOperationCompleted(object arg) {
            if ((this.VerifyParcelServiceInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyParcelServiceInfoCompletedEvent(this, new VerifyParcelServiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPhoneNumberInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberInfo NewPhoneNumberInfo() {
            object[] results = this.Invoke("NewPhoneNumberInfo", new object[0]);
            return ((PhoneNumberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPhoneNumberInfoAsync() {
            this.NewPhoneNumberInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPhoneNumberInfoAsync(object userState) {
            if ((this.NewPhoneNumberInfoOperationCompleted == null)) {
                this.NewPhoneNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPhoneNumberInfoOperationCompleted);
            }
            this.InvokeAsync("NewPhoneNumberInfo", new object[0], this.NewPhoneNumberInfoOperationCompleted, userState);
        }
        
        private void OnNewPhoneNumberInfoOperationCompleted(object arg) {
            if ((this.NewPhoneNumberInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPhoneNumberInfoCompletedEvent(this, new NewPhoneNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewAddressInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddressInfo NewAddressInfo(bool isSuggestDefault, int customerId) {
            object[] results = this.Invoke("NewAddressInfo", new object[] {
                        isSuggestDefault,
                        customerId});
            return ((AddressInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewAddressInfoAsync(bool isSuggestDefault, int customerId) {
            this.NewAddressInfoAsync(isSuggestDefault, customerId, null);
        }
        
        /// <remarks/>
        public void NewAddressInfoAsync(bool isSuggestDefault, int customerId, object userState) {
            if ((this.NewAddressInfoOperationCompleted == null)) {
                this.NewAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAddressInfoOperationCompleted);
            }
            this.InvokeAsync("NewAddressInfo", new object[] {
                        isSuggestDefault,
                        customerId}, this.NewAddressInfoOperationCompleted, userState);
        }
        
        private void OnNewAddressInfoOperationCompleted(object arg) {
            if ((this.NewAddressInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAddressInfoCompletedEvent(this, new NewAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddAddress", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAddress(AddressInfo address, bool isAutoClaim) {
            object[] results = this.Invoke("AddAddress", new object[] {
                        address,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAddressAsync(AddressInfo address, bool isAutoClaim) {
            this.AddAddressAsync(address, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddAddressAsync(AddressInfo address, bool isAutoClaim, object userState) {
            if ((this.AddAddressOperationCompleted == null)) {
                this.AddAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAddressOperationCompleted);
            }
            this.InvokeAsync("AddAddress", new object[] {
                        address,
                        isAutoClaim}, this.AddAddressOperationCompleted, userState);
        }
        
        private void OnAddAddressOperationCompleted(object arg) {
            if ((this.AddAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAddressCompletedEvent(this, new AddAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteAddress", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAddress(int itemId) {
            object[] results = this.Invoke("DeleteAddress", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAddressAsync(int itemId) {
            this.DeleteAddressAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteAddressAsync(int itemId, object userState) {
            if ((this.DeleteAddressOperationCompleted == null)) {
                this.DeleteAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAddressOperationCompleted);
            }
            this.InvokeAsync("DeleteAddress", new object[] {
                        itemId}, this.DeleteAddressOperationCompleted, userState);
        }
        
        private void OnDeleteAddressOperationCompleted(object arg) {
            if ((this.DeleteAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAddressCompletedEvent(this, new DeleteAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleAddress", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddressInfo GetSingleAddress(int itemId) {
            object[] results = this.Invoke("GetSingleAddress", new object[] {
                        itemId});
            return ((AddressInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleAddressAsync(int itemId) {
            this.GetSingleAddressAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleAddressAsync(int itemId, object userState) {
            if ((this.GetSingleAddressOperationCompleted == null)) {
                this.GetSingleAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAddressOperationCompleted);
            }
            this.InvokeAsync("GetSingleAddress", new object[] {
                        itemId}, this.GetSingleAddressOperationCompleted, userState);
        }
        
        private void OnGetSingleAddressOperationCompleted(object arg) {
            if ((this.GetSingleAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAddressCompletedEvent(this, new GetSingleAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAddresses", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo[] GetAddresses(int customerId, AddressSource source, string externalCode, AddressType2 addressType, string street, string zipCode, int numberPart1, string city, int countryId) {
            object[] results = this.Invoke("GetAddresses", new object[] {
                        customerId,
                        source,
                        externalCode,
                        addressType,
                        street,
                        zipCode,
                        numberPart1,
                        city,
                        countryId});
            return ((ViewAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAddressesAsync(int customerId, AddressSource source, string externalCode, AddressType2 addressType, string street, string zipCode, int numberPart1, string city, int countryId) {
            this.GetAddressesAsync(customerId, source, externalCode, addressType, street, zipCode, numberPart1, city, countryId, null);
        }
        
        /// <remarks/>
        public void GetAddressesAsync(int customerId, AddressSource source, string externalCode, AddressType2 addressType, string street, string zipCode, int numberPart1, string city, int countryId, object userState) {
            if ((this.GetAddressesOperationCompleted == null)) {
                this.GetAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressesOperationCompleted);
            }
            this.InvokeAsync("GetAddresses", new object[] {
                        customerId,
                        source,
                        externalCode,
                        addressType,
                        street,
                        zipCode,
                        numberPart1,
                        city,
                        countryId}, this.GetAddressesOperationCompleted, userState);
        }
        
        private void OnGetAddressesOperationCompleted(object arg) {
            if ((this.GetAddressesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressesCompletedEvent(this, new GetAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateAddress", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAddress(AddressInfo address, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateAddress", new object[] {
                        address,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAddressAsync(AddressInfo address, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateAddressAsync(address, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateAddressAsync(AddressInfo address, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateAddressOperationCompleted == null)) {
                this.UpdateAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateAddress", new object[] {
                        address,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateAddressOperationCompleted, userState);
        }
        
        private void OnUpdateAddressOperationCompleted(object arg) {
            if ((this.UpdateAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAddressCompletedEvent(this, new UpdateAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateAddress", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateAddress(AddressInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateAddress", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateAddressAsync(AddressInfo info, bool isForceUpdate) {
            this.SmartUpdateAddressAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateAddressAsync(AddressInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateAddressOperationCompleted == null)) {
                this.SmartUpdateAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateAddressOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateAddress", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateAddressOperationCompleted, userState);
        }
        
        private void OnSmartUpdateAddressOperationCompleted(object arg) {
            if ((this.SmartUpdateAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateAddressCompleted(this, new SmartUpdateAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesAddresses", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo[] GetCompaniesAddresses(AddressInfo address) {
            object[] results = this.Invoke("GetCompaniesAddresses", new object[] {
                        address});
            return ((ViewAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesAddressesAsync(AddressInfo address) {
            this.GetCompaniesAddressesAsync(address, null);
        }
    }
}

#pragma warning restore 1591
