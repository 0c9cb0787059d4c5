#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private void OnSmartUpdatePackageTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdatePackageTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePackageTranslationCompletedEvent(this, new SmartUpdatePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSupplierTranslationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SupplierTranslationInfo NewSupplierTranslationInfo() {
            object[] results = this.Invoke("NewSupplierTranslationInfo", new object[0]);
            return ((SupplierTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierTranslationInfoAsync() {
            this.NewSupplierTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierTranslationInfoAsync(object userState) {
            if ((this.NewSupplierTranslationInfoOperationCompleted == null)) {
                this.NewSupplierTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("NewSupplierTranslationInfo", new object[0], this.NewSupplierTranslationInfoOperationCompleted, userState);
        }
        
        private void OnNewSupplierTranslationInfoOperationCompleted(object arg) {
            if ((this.NewSupplierTranslationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierTranslationInfoCompletedEvent(this, new NewSupplierTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSupplierTranslationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SupplierTranslationsFilter NewSupplierTranslationsFilter() {
            object[] results = this.Invoke("NewSupplierTranslationsFilter", new object[0]);
            return ((SupplierTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierTranslationsFilterAsync() {
            this.NewSupplierTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierTranslationsFilterAsync(object userState) {
            if ((this.NewSupplierTranslationsFilterOperationCompleted == null)) {
                this.NewSupplierTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierTranslationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSupplierTranslationsFilter", new object[0], this.NewSupplierTranslationsFilterOperationCompleted, userState);
        }
        
        private void OnNewSupplierTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewSupplierTranslationsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierTranslationsFilterCompletedEvent(this, new NewSupplierTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSupplierTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public int AddSupplierTranslation(SupplierTranslationInfo supplierTranslation) {
            object[] results = this.Invoke("AddSupplierTranslation", new object[] {
                        supplierTranslation});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation) {
            this.AddSupplierTranslationAsync(supplierTranslation, null);
        }
        
        /// <remarks/>
        public void AddSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, object userState) {
            if ((this.AddSupplierTranslationOperationCompleted == null)) {
                this.AddSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierTranslationOperationCompleted);
            }
            this.InvokeAsync("AddSupplierTranslation", new object[] {
                        supplierTranslation}, this.AddSupplierTranslationOperationCompleted, userState);
        }
        
        private void OnAddSupplierTranslationOperationCompleted(object arg) {
            if ((this.AddSupplierTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSupplierTranslationCompletedEvent(this, new AddSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSupplierTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public bool DeleteSupplierTranslation(int itemId) {
            object[] results = this.Invoke("DeleteSupplierTranslation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierTranslationAsync(int itemId) {
            this.DeleteSupplierTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierTranslationAsync(int itemId, object userState) {
            if ((this.DeleteSupplierTranslationOperationCompleted == null)) {
                this.DeleteSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierTranslationOperationCompleted);
            }
            this.InvokeAsync("DeleteSupplierTranslation", new object[] {
                        itemId}, this.DeleteSupplierTranslationOperationCompleted, userState);
        }
        
        private void OnDeleteSupplierTranslationOperationCompleted(object arg) {
            if ((this.DeleteSupplierTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSupplierTranslationCompletedEvent(this, new DeleteSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSupplierTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SupplierTranslationInfo GetSingleSupplierTranslation(int itemId) {
            object[] results = this.Invoke("GetSingleSupplierTranslation", new object[] {
                        itemId});
            return ((SupplierTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSupplierTranslationAsync(int itemId) {
            this.GetSingleSupplierTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSupplierTranslationAsync(int itemId, object userState) {
            if ((this.GetSingleSupplierTranslationOperationCompleted == null)) {
                this.GetSingleSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierTranslationOperationCompleted);
            }
            this.InvokeAsync("GetSingleSupplierTranslation", new object[] {
                        itemId}, this.GetSingleSupplierTranslationOperationCompleted, userState);
        }
        
        private void OnGetSingleSupplierTranslationOperationCompleted(object arg) {
            if ((this.GetSingleSupplierTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSupplierTranslationCompletedEvent(this, new GetSingleSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSupplierTranslations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public ViewSupplierTranslationInfo[] GetSupplierTranslations(SupplierTranslationsFilter filter) {
            object[] results = this.Invoke("GetSupplierTranslations", new object[] {
                        filter});
            return ((ViewSupplierTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierTranslationsAsync(SupplierTranslationsFilter filter) {
            this.GetSupplierTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSupplierTranslationsAsync(SupplierTranslationsFilter filter, object userState) {
            if ((this.GetSupplierTranslationsOperationCompleted == null)) {
                this.GetSupplierTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierTranslationsOperationCompleted);
            }
            this.InvokeAsync("GetSupplierTranslations", new object[] {
                        filter}, this.GetSupplierTranslationsOperationCompleted, userState);
        }
        
        private void OnGetSupplierTranslationsOperationCompleted(object arg) {
            if ((this.GetSupplierTranslationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierTranslationsCompletedEvent(this, new GetSupplierTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSupplierTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public int UpdateSupplierTranslation(SupplierTranslationInfo supplierTranslation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSupplierTranslation", new object[] {
                        supplierTranslation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, bool isForceUpdate) {
            this.UpdateSupplierTranslationAsync(supplierTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, bool isForceUpdate, object userState) {
            if ((this.UpdateSupplierTranslationOperationCompleted == null)) {
                this.UpdateSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierTranslationOperationCompleted);
            }
            this.InvokeAsync("UpdateSupplierTranslation", new object[] {
                        supplierTranslation,
                        isForceUpdate}, this.UpdateSupplierTranslationOperationCompleted, userState);
        }
        
        private void OnUpdateSupplierTranslationOperationCompleted(object arg) {
            if ((this.UpdateSupplierTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSupplierTranslationCompletedEvent(this, new UpdateSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySupplierTranslationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public VerifyExceptionInfo[] VerifySupplierTranslationInfo(SupplierTranslationInfo supplierTranslation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySupplierTranslationInfo", new object[] {
                        supplierTranslation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierTranslationInfoAsync(SupplierTranslationInfo supplierTranslation, bool isAddingRecord) {
            this.VerifySupplierTranslationInfoAsync(supplierTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierTranslationInfoAsync(SupplierTranslationInfo supplierTranslation, bool isAddingRecord, object userState) {
            if ((this.VerifySupplierTranslationInfoOperationCompleted == null)) {
                this.VerifySupplierTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySupplierTranslationInfo", new object[] {
                        supplierTranslation,
                        isAddingRecord}, this.VerifySupplierTranslationInfoOperationCompleted, userState);
        }
        
        private void OnVerifySupplierTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifySupplierTranslationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySupplierTranslationInfoCompletedEvent(this, new VerifySupplierTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateSupplierTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public int SmartUpdateSupplierTranslation(SupplierTranslationInfo info) {
            object[] results = this.Invoke("SmartUpdateSupplierTranslation", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierTranslationAsync(SupplierTranslationInfo info) {
            this.SmartUpdateSupplierTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierTranslationAsync(SupplierTranslationInfo info, object userState) {
            if ((this.SmartUpdateSupplierTranslationOperationCompleted == null)) {
                this.SmartUpdateSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSupplierTranslationOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateSupplierTranslation", new object[] {
                        info}, this.SmartUpdateSupplierTranslationOperationCompleted, userState);
        }
        
        private void OnSmartUpdateSupplierTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateSupplierTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSupplierTranslationCompletedEvent(this, new SmartUpdateSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewVatTranslationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VatTranslationInfo NewVatTranslationInfo() {
            object[] results = this.Invoke("NewVatTranslationInfo", new object[0]);
            return ((VatTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewVatTranslationInfoAsync() {
            this.NewVatTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewVatTranslationInfoAsync(object userState) {
            if ((this.NewVatTranslationInfoOperationCompleted == null)) {
                this.NewVatTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("NewVatTranslationInfo", new object[0], this.NewVatTranslationInfoOperationCompleted, userState);
        }
        
        private void OnNewVatTranslationInfoOperationCompleted(object arg) {
            if ((this.NewVatTranslationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewVatTranslationInfoCompletedEvent(this, new NewVatTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewVatTranslationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VatTranslationsFilter NewVatTranslationsFilter() {
            object[] results = this.Invoke("NewVatTranslationsFilter", new object[0]);
            return ((VatTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewVatTranslationsFilterAsync() {
            this.NewVatTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewVatTranslationsFilterAsync(object userState) {
            if ((this.NewVatTranslationsFilterOperationCompleted == null)) {
                this.NewVatTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatTranslationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewVatTranslationsFilter", new object[0], this.NewVatTranslationsFilterOperationCompleted, userState);
        }
        
        private void OnNewVatTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewVatTranslationsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewVatTranslationsFilterCompletedEvent(this, new NewVatTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddVatTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public int AddVatTranslation(VatTranslationInfo vatTranslation) {
            object[] results = this.Invoke("AddVatTranslation", new object[] {
                        vatTranslation});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddVatTranslationAsync(VatTranslationInfo vatTranslation) {
            this.AddVatTranslationAsync(vatTranslation, null);
        }
        
        /// <remarks/>
        public void AddVatTranslationAsync(VatTranslationInfo vatTranslation, object userState) {
            if ((this.AddVatTranslationOperationCompleted == null)) {
                this.AddVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVatTranslationOperationCompleted);
            }
            this.InvokeAsync("AddVatTranslation", new object[] {
                        vatTranslation}, this.AddVatTranslationOperationCompleted, userState);
        }
        
        private void OnAddVatTranslationOperationCompleted(object arg) {
            if ((this.AddVatTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVatTranslationCompletedEvent(this, new AddVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteVatTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public bool DeleteVatTranslation(int itemId) {
            object[] results = this.Invoke("DeleteVatTranslation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteVatTranslationAsync(int itemId) {
            this.DeleteVatTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteVatTranslationAsync(int itemId, object userState) {
            if ((this.DeleteVatTranslationOperationCompleted == null)) {
                this.DeleteVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVatTranslationOperationCompleted);
            }
            this.InvokeAsync("DeleteVatTranslation", new object[] {
                        itemId}, this.DeleteVatTranslationOperationCompleted, userState);
        }
        
        private void OnDeleteVatTranslationOperationCompleted(object arg) {
            if ((this.DeleteVatTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVatTranslationCompletedEvent(this, new DeleteVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleVatTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VatTranslationInfo GetSingleVatTranslation(int itemId) {
            object[] results = this.Invoke("GetSingleVatTranslation", new object[] {
                        itemId});
            return ((VatTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleVatTranslationAsync(int itemId) {
            this.GetSingleVatTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleVatTranslationAsync(int itemId, object userState) {
            if ((this.GetSingleVatTranslationOperationCompleted == null)) {
                this.GetSingleVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleVatTranslationOperationCompleted);
            }
            this.InvokeAsync("GetSingleVatTranslation", new object[] {
                        itemId}, this.GetSingleVatTranslationOperationCompleted, userState);
        }
        
        private void OnGetSingleVatTranslationOperationCompleted(object arg) {
            if ((this.GetSingleVatTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleVatTranslationCompletedEvent(this, new GetSingleVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetVatTranslations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public ViewVatTranslationInfo[] GetVatTranslations(VatTranslationsFilter filter) {
            object[] results = this.Invoke("GetVatTranslations", new object[] {
                        filter});
            return ((ViewVatTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVatTranslationsAsync(VatTranslationsFilter filter) {
            this.GetVatTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetVatTranslationsAsync(VatTranslationsFilter filter, object userState) {
            if ((this.GetVatTranslationsOperationCompleted == null)) {
                this.GetVatTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVatTranslationsOperationCompleted);
            }
            this.InvokeAsync("GetVatTranslations", new object[] {
                        filter}, this.GetVatTranslationsOperationCompleted, userState);
        }
        
        private void OnGetVatTranslationsOperationCompleted(object arg) {
            if ((this.GetVatTranslationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVatTranslationsCompletedEvent(this, new GetVatTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateVatTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public int UpdateVatTranslation(VatTranslationInfo vatTranslation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateVatTranslation", new object[] {
                        vatTranslation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateVatTranslationAsync(VatTranslationInfo vatTranslation, bool isForceUpdate) {
            this.UpdateVatTranslationAsync(vatTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateVatTranslationAsync(VatTranslationInfo vatTranslation, bool isForceUpdate, object userState) {
            if ((this.UpdateVatTranslationOperationCompleted == null)) {
                this.UpdateVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVatTranslationOperationCompleted);
            }
            this.InvokeAsync("UpdateVatTranslation", new object[] {
                        vatTranslation,
                        isForceUpdate}, this.UpdateVatTranslationOperationCompleted, userState);
        }
        
        private void OnUpdateVatTranslationOperationCompleted(object arg) {
            if ((this.UpdateVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVatTranslationCompleted(this, new UpdateVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyVatTranslationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api")]
        public VerifyExceptionInfo[] VerifyVatTranslationInfo(VatTranslationInfo vatTranslation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyVatTranslationInfo", new object[] {
                        vatTranslation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
    }
}

#pragma warning restore 1591
