namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnGetGiftCardCredentialsOperationCompleted(object arg) {
            if ((this.GetGiftCardCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardCredentialsCompleted(this, new GetGiftCardCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleGiftCardCredential", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardCredentialInfo GetSingleGiftCardCredential(int itemId) {
            object[] results = this.Invoke("GetSingleGiftCardCredential", new object[] {
                        itemId});
            return ((GiftCardCredentialInfo)(results[0]));
        }
        
        public void GetSingleGiftCardCredentialAsync(int itemId) {
            this.GetSingleGiftCardCredentialAsync(itemId, null);
        }
        
        public void GetSingleGiftCardCredentialAsync(int itemId, object userState) {
            if ((this.GetSingleGiftCardCredentialOperationCompleted == null)) {
                this.GetSingleGiftCardCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardCredentialOperationCompleted);
            }
            this.InvokeAsync("GetSingleGiftCardCredential", new object[] {
                        itemId}, this.GetSingleGiftCardCredentialOperationCompleted, userState);
        }
        
        private void OnGetSingleGiftCardCredentialOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleGiftCardCredentialCompleted(this, new GetSingleGiftCardCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateGiftCardCredential", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGiftCardCredential(GiftCardCredentialInfo giftCardCredential, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateGiftCardCredential", new object[] {
                        giftCardCredential,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateGiftCardCredentialAsync(GiftCardCredentialInfo giftCardCredential, bool isForceUpdate) {
            this.UpdateGiftCardCredentialAsync(giftCardCredential, isForceUpdate, null);
        }
        
        public void UpdateGiftCardCredentialAsync(GiftCardCredentialInfo giftCardCredential, bool isForceUpdate, object userState) {
            if ((this.UpdateGiftCardCredentialOperationCompleted == null)) {
                this.UpdateGiftCardCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardCredentialOperationCompleted);
            }
            this.InvokeAsync("UpdateGiftCardCredential", new object[] {
                        giftCardCredential,
                        isForceUpdate}, this.UpdateGiftCardCredentialOperationCompleted, userState);
        }
        
        private void OnUpdateGiftCardCredentialOperationCompleted(object arg) {
            if ((this.UpdateGiftCardCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGiftCardCredentialCompleted(this, new UpdateGiftCardCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyGiftCardCredentialInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyGiftCardCredentialInfo(GiftCardCredentialInfo giftCardCredential, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyGiftCardCredentialInfo", new object[] {
                        giftCardCredential,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyGiftCardCredentialInfoAsync(GiftCardCredentialInfo giftCardCredential, bool isAddingRecord) {
            this.VerifyGiftCardCredentialInfoAsync(giftCardCredential, isAddingRecord, null);
        }
        
        public void VerifyGiftCardCredentialInfoAsync(GiftCardCredentialInfo giftCardCredential, bool isAddingRecord, object userState) {
            if ((this.VerifyGiftCardCredentialInfoOperationCompleted == null)) {
                this.VerifyGiftCardCredentialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGiftCardCredentialInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyGiftCardCredentialInfo", new object[] {
                        giftCardCredential,
                        isAddingRecord}, this.VerifyGiftCardCredentialInfoOperationCompleted, userState);
        }
        
        private void OnVerifyGiftCardCredentialInfoOperationCompleted(object arg) {
            if ((this.VerifyGiftCardCredentialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyGiftCardCredentialInfoCompleted(this, new VerifyGiftCardCredentialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTypeInfo NewGiftCardTypeInfo() {
            object[] results = this.Invoke("NewGiftCardTypeInfo", new object[0]);
            return ((GiftCardTypeInfo)(results[0]));
        }
        
        public void NewGiftCardTypeInfoAsync() {
            this.NewGiftCardTypeInfoAsync(null);
        }
        
        public void NewGiftCardTypeInfoAsync(object userState) {
            if ((this.NewGiftCardTypeInfoOperationCompleted == null)) {
                this.NewGiftCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardTypeInfo", new object[0], this.NewGiftCardTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewGiftCardTypeInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardTypeInfoCompleted(this, new NewGiftCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardTypesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTypesFilter NewGiftCardTypesFilter() {
            object[] results = this.Invoke("NewGiftCardTypesFilter", new object[0]);
            return ((GiftCardTypesFilter)(results[0]));
        }
        
        public void NewGiftCardTypesFilterAsync() {
            this.NewGiftCardTypesFilterAsync(null);
        }
        
        public void NewGiftCardTypesFilterAsync(object userState) {
            if ((this.NewGiftCardTypesFilterOperationCompleted == null)) {
                this.NewGiftCardTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardTypesFilter", new object[0], this.NewGiftCardTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewGiftCardTypesFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardTypesFilterCompleted(this, new NewGiftCardTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddGiftCardType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddGiftCardType(GiftCardTypeInfo giftCardType, bool isAutoClaim) {
            object[] results = this.Invoke("AddGiftCardType", new object[] {
                        giftCardType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddGiftCardTypeAsync(GiftCardTypeInfo giftCardType, bool isAutoClaim) {
            this.AddGiftCardTypeAsync(giftCardType, isAutoClaim, null);
        }
        
        public void AddGiftCardTypeAsync(GiftCardTypeInfo giftCardType, bool isAutoClaim, object userState) {
            if ((this.AddGiftCardTypeOperationCompleted == null)) {
                this.AddGiftCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGiftCardTypeOperationCompleted);
            }
            this.InvokeAsync("AddGiftCardType", new object[] {
                        giftCardType,
                        isAutoClaim}, this.AddGiftCardTypeOperationCompleted, userState);
        }
        
        private void OnAddGiftCardTypeOperationCompleted(object arg) {
            if ((this.AddGiftCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGiftCardTypeCompleted(this, new AddGiftCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteGiftCardType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGiftCardType(int itemId) {
            object[] results = this.Invoke("DeleteGiftCardType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteGiftCardTypeAsync(int itemId) {
            this.DeleteGiftCardTypeAsync(itemId, null);
        }
        
        public void DeleteGiftCardTypeAsync(int itemId, object userState) {
            if ((this.DeleteGiftCardTypeOperationCompleted == null)) {
                this.DeleteGiftCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiftCardTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteGiftCardType", new object[] {
                        itemId}, this.DeleteGiftCardTypeOperationCompleted, userState);
        }
        
        private void OnDeleteGiftCardTypeOperationCompleted(object arg) {
            if ((this.DeleteGiftCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGiftCardTypeCompleted(this, new DeleteGiftCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetGiftCardTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardTypeInfo[] GetGiftCardTypes(GiftCardTypesFilter filter) {
            object[] results = this.Invoke("GetGiftCardTypes", new object[] {
                        filter});
            return ((ViewGiftCardTypeInfo[])(results[0]));
        }
        
        public void GetGiftCardTypesAsync(GiftCardTypesFilter filter) {
            this.GetGiftCardTypesAsync(filter, null);
        }
        
        public void GetGiftCardTypesAsync(GiftCardTypesFilter filter, object userState) {
            if ((this.GetGiftCardTypesOperationCompleted == null)) {
                this.GetGiftCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardTypesOperationCompleted);
            }
            this.InvokeAsync("GetGiftCardTypes", new object[] {
                        filter}, this.GetGiftCardTypesOperationCompleted, userState);
        }
        
        private void OnGetGiftCardTypesOperationCompleted(object arg) {
            if ((this.GetGiftCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardTypesCompleted(this, new GetGiftCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleGiftCardType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTypeInfo GetSingleGiftCardType(int itemId) {
            object[] results = this.Invoke("GetSingleGiftCardType", new object[] {
                        itemId});
            return ((GiftCardTypeInfo)(results[0]));
        }
        
        public void GetSingleGiftCardTypeAsync(int itemId) {
            this.GetSingleGiftCardTypeAsync(itemId, null);
        }
        
        public void GetSingleGiftCardTypeAsync(int itemId, object userState) {
            if ((this.GetSingleGiftCardTypeOperationCompleted == null)) {
                this.GetSingleGiftCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleGiftCardType", new object[] {
                        itemId}, this.GetSingleGiftCardTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleGiftCardTypeOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleGiftCardTypeCompleted(this, new GetSingleGiftCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateGiftCardType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGiftCardType(GiftCardTypeInfo giftCardType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateGiftCardType", new object[] {
                        giftCardType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateGiftCardTypeAsync(GiftCardTypeInfo giftCardType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateGiftCardTypeAsync(giftCardType, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateGiftCardTypeAsync(GiftCardTypeInfo giftCardType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateGiftCardTypeOperationCompleted == null)) {
                this.UpdateGiftCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateGiftCardType", new object[] {
                        giftCardType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateGiftCardTypeOperationCompleted, userState);
        }
        
        private void OnUpdateGiftCardTypeOperationCompleted(object arg) {
            if ((this.UpdateGiftCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGiftCardTypeCompleted(this, new UpdateGiftCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyGiftCardTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyGiftCardTypeInfo(GiftCardTypeInfo giftCardType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyGiftCardTypeInfo", new object[] {
                        giftCardType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyGiftCardTypeInfoAsync(GiftCardTypeInfo giftCardType, bool isAddingRecord) {
            this.VerifyGiftCardTypeInfoAsync(giftCardType, isAddingRecord, null);
        }
        
        public void VerifyGiftCardTypeInfoAsync(GiftCardTypeInfo giftCardType, bool isAddingRecord, object userState) {
            if ((this.VerifyGiftCardTypeInfoOperationCompleted == null)) {
                this.VerifyGiftCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGiftCardTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyGiftCardTypeInfo", new object[] {
                        giftCardType,
                        isAddingRecord}, this.VerifyGiftCardTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyGiftCardTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyGiftCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyGiftCardTypeInfoCompleted(this, new VerifyGiftCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesGiftCardTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardTypeInfo[] GetCompaniesGiftCardTypes(GiftCardTypeInfo info) {
            object[] results = this.Invoke("GetCompaniesGiftCardTypes", new object[] {
                        info});
            return ((ViewGiftCardTypeInfo[])(results[0]));
        }
        
        public void GetCompaniesGiftCardTypesAsync(GiftCardTypeInfo info) {
            this.GetCompaniesGiftCardTypesAsync(info, null);
        }
        
        public void GetCompaniesGiftCardTypesAsync(GiftCardTypeInfo info, object userState) {
            if ((this.GetCompaniesGiftCardTypesOperationCompleted == null)) {
                this.GetCompaniesGiftCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesGiftCardTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesGiftCardTypes", new object[] {
                        info}, this.GetCompaniesGiftCardTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesGiftCardTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesGiftCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesGiftCardTypesCompleted(this, new GetCompaniesGiftCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInventoryInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryInfo NewInventoryInfo() {
            object[] results = this.Invoke("NewInventoryInfo", new object[0]);
            return ((InventoryInfo)(results[0]));
        }
        
        public void NewInventoryInfoAsync() {
            this.NewInventoryInfoAsync(null);
        }
        
        public void NewInventoryInfoAsync(object userState) {
            if ((this.NewInventoryInfoOperationCompleted == null)) {
                this.NewInventoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInventoryInfoOperationCompleted);
            }
            this.InvokeAsync("NewInventoryInfo", new object[0], this.NewInventoryInfoOperationCompleted, userState);
        }
        
        private void OnNewInventoryInfoOperationCompleted(object arg) {
            if ((this.NewInventoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInventoryInfoCompleted(this, new NewInventoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInventoryFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryFilter NewInventoryFilter() {
            object[] results = this.Invoke("NewInventoryFilter", new object[0]);
            return ((InventoryFilter)(results[0]));
        }
        
        public void NewInventoryFilterAsync() {
            this.NewInventoryFilterAsync(null);
        }
        
        public void NewInventoryFilterAsync(object userState) {
            if ((this.NewInventoryFilterOperationCompleted == null)) {
                this.NewInventoryFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInventoryFilterOperationCompleted);
            }
            this.InvokeAsync("NewInventoryFilter", new object[0], this.NewInventoryFilterOperationCompleted, userState);
        }
        
        private void OnNewInventoryFilterOperationCompleted(object arg) {
            if ((this.NewInventoryFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInventoryFilterCompleted(this, new NewInventoryFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInventory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInventory(InventoryInfo inventory) {
            object[] results = this.Invoke("AddInventory", new object[] {
                        inventory});
            return ((int)(results[0]));
        }
        
        public void AddInventoryAsync(InventoryInfo inventory) {
            this.AddInventoryAsync(inventory, null);
        }
        
        public void AddInventoryAsync(InventoryInfo inventory, object userState) {
            if ((this.AddInventoryOperationCompleted == null)) {
                this.AddInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInventoryOperationCompleted);
            }
            this.InvokeAsync("AddInventory", new object[] {
                        inventory}, this.AddInventoryOperationCompleted, userState);
        }
        
        private void OnAddInventoryOperationCompleted(object arg) {
            if ((this.AddInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInventoryCompleted(this, new AddInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInventory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInventory(int itemId) {
            object[] results = this.Invoke("DeleteInventory", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteInventoryAsync(int itemId) {
            this.DeleteInventoryAsync(itemId, null);
        }
        
        public void DeleteInventoryAsync(int itemId, object userState) {
            if ((this.DeleteInventoryOperationCompleted == null)) {
                this.DeleteInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryOperationCompleted);
            }
            this.InvokeAsync("DeleteInventory", new object[] {
                        itemId}, this.DeleteInventoryOperationCompleted, userState);
        }
        
        private void OnDeleteInventoryOperationCompleted(object arg) {
            if ((this.DeleteInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInventoryCompleted(this, new DeleteInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
