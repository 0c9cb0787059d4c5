namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/UpdateInboundInvoice", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoice(InboundInvoiceInfo inboundInvoice, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInboundInvoice", new object[] {
                        inboundInvoice,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceAsync(InboundInvoiceInfo inboundInvoice, bool isForceUpdate) {
            this.UpdateInboundInvoiceAsync(inboundInvoice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceAsync(InboundInvoiceInfo inboundInvoice, bool isForceUpdate, object userState) {
            if ((this.UpdateInboundInvoiceOperationCompleted == null)) {
                this.UpdateInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceOperationCompleted);
            }
            this.InvokeAsync("UpdateInboundInvoice", new object[] {
                        inboundInvoice,
                        isForceUpdate}, this.UpdateInboundInvoiceOperationCompleted, userState);
        }
        
        private void OnUpdateInboundInvoiceOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceCompleted(this, new UpdateInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/VerifyInboundInvoiceInfo", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceInfo(InboundInvoiceInfo inboundInvoice, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInboundInvoiceInfo", new object[] {
                        inboundInvoice,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceInfoAsync(InboundInvoiceInfo inboundInvoice, bool isAddingRecord) {
            this.VerifyInboundInvoiceInfoAsync(inboundInvoice, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceInfoAsync(InboundInvoiceInfo inboundInvoice, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundInvoiceInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundInvoiceInfo", new object[] {
                        inboundInvoice,
                        isAddingRecord}, this.VerifyInboundInvoiceInfoOperationCompleted, userState);
        }
        
        private void OnVerifyInboundInvoiceInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceInfoCompleted(this, new VerifyInboundInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/BindInboundInvoiceInfo", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BindInboundInvoiceInfo(int itemId, bool isBindBookmarks, bool isRecalculate) {
            object[] results = this.Invoke("BindInboundInvoiceInfo", new object[] {
                        itemId,
                        isBindBookmarks,
                        isRecalculate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BindInboundInvoiceInfoAsync(int itemId, bool isBindBookmarks, bool isRecalculate) {
            this.BindInboundInvoiceInfoAsync(itemId, isBindBookmarks, isRecalculate, null);
        }
        
        /// <remarks/>
        public void BindInboundInvoiceInfoAsync(int itemId, bool isBindBookmarks, bool isRecalculate, object userState) {
            if ((this.BindInboundInvoiceInfoOperationCompleted == null)) {
                this.BindInboundInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBindInboundInvoiceInfoOperationCompleted);
            }
            this.InvokeAsync("BindInboundInvoiceInfo", new object[] {
                        itemId,
                        isBindBookmarks,
                        isRecalculate}, this.BindInboundInvoiceInfoOperationCompleted, userState);
        }
        
        private void OnBindInboundInvoiceInfoOperationCompleted(object arg) {
            if ((this.BindInboundInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BindInboundInvoiceInfoCompleted(this, new BindInboundInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/NewInboundInvoiceSurchargeInfo", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceSurchargeInfo NewInboundInvoiceSurchargeInfo() {
            object[] results = this.Invoke("NewInboundInvoiceSurchargeInfo", new object[0]);
            return ((InboundInvoiceSurchargeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceSurchargeInfoAsync() {
            this.NewInboundInvoiceSurchargeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceSurchargeInfoAsync(object userState) {
            if ((this.NewInboundInvoiceSurchargeInfoOperationCompleted == null)) {
                this.NewInboundInvoiceSurchargeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceSurchargeInfoOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceSurchargeInfo", new object[0], this.NewInboundInvoiceSurchargeInfoOperationCompleted, userState);
        }
        
        private void OnNewInboundInvoiceSurchargeInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceSurchargeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceSurchargeInfoCompleted(this, new NewInboundInvoiceSurchargeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/NewInboundInvoiceSurchargesFilter", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceSurchargesFilter NewInboundInvoiceSurchargesFilter() {
            object[] results = this.Invoke("NewInboundInvoiceSurchargesFilter", new object[0]);
            return ((InboundInvoiceSurchargesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceSurchargesFilterAsync() {
            this.NewInboundInvoiceSurchargesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceSurchargesFilterAsync(object userState) {
            if ((this.NewInboundInvoiceSurchargesFilterOperationCompleted == null)) {
                this.NewInboundInvoiceSurchargesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceSurchargesFilterOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceSurchargesFilter", new object[0], this.NewInboundInvoiceSurchargesFilterOperationCompleted, userState);
        }
        
        private void OnNewInboundInvoiceSurchargesFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceSurchargesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceSurchargesFilterCompleted(this, new NewInboundInvoiceSurchargesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/AddInboundInvoiceSurcharge", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceSurcharge(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge) {
            object[] results = this.Invoke("AddInboundInvoiceSurcharge", new object[] {
                        inboundInvoiceSurcharge});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundInvoiceSurchargeAsync(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge) {
            this.AddInboundInvoiceSurchargeAsync(inboundInvoiceSurcharge, null);
        }
        
        /// <remarks/>
        public void AddInboundInvoiceSurchargeAsync(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, object userState) {
            if ((this.AddInboundInvoiceSurchargeOperationCompleted == null)) {
                this.AddInboundInvoiceSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceSurchargeOperationCompleted);
            }
            this.InvokeAsync("AddInboundInvoiceSurcharge", new object[] {
                        inboundInvoiceSurcharge}, this.AddInboundInvoiceSurchargeOperationCompleted, userState);
        }
        
        private void OnAddInboundInvoiceSurchargeOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundInvoiceSurchargeCompleted(this, new AddInboundInvoiceSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/DeleteInboundInvoiceSurcharge", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceSurcharge(int itemId) {
            object[] results = this.Invoke("DeleteInboundInvoiceSurcharge", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceSurchargeAsync(int itemId) {
            this.DeleteInboundInvoiceSurchargeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceSurchargeAsync(int itemId, object userState) {
            if ((this.DeleteInboundInvoiceSurchargeOperationCompleted == null)) {
                this.DeleteInboundInvoiceSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceSurchargeOperationCompleted);
            }
            this.InvokeAsync("DeleteInboundInvoiceSurcharge", new object[] {
                        itemId}, this.DeleteInboundInvoiceSurchargeOperationCompleted, userState);
        }
        
        private void OnDeleteInboundInvoiceSurchargeOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundInvoiceSurchargeCompleted(this, new DeleteInboundInvoiceSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/GetInboundInvoiceSurcharges", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceSurchargeInfo[] GetInboundInvoiceSurcharges(InboundInvoiceSurchargesFilter filter) {
            object[] results = this.Invoke("GetInboundInvoiceSurcharges", new object[] {
                        filter});
            return ((ViewInboundInvoiceSurchargeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceSurchargesAsync(InboundInvoiceSurchargesFilter filter) {
            this.GetInboundInvoiceSurchargesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceSurchargesAsync(InboundInvoiceSurchargesFilter filter, object userState) {
            if ((this.GetInboundInvoiceSurchargesOperationCompleted == null)) {
                this.GetInboundInvoiceSurchargesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceSurchargesOperationCompleted);
            }
            this.InvokeAsync("GetInboundInvoiceSurcharges", new object[] {
                        filter}, this.GetInboundInvoiceSurchargesOperationCompleted, userState);
        }
        
        private void OnGetInboundInvoiceSurchargesOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceSurchargesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceSurchargesCompleted(this, new GetInboundInvoiceSurchargesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/GetSingleInboundInvoiceSurcharge", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceSurchargeInfo GetSingleInboundInvoiceSurcharge(int itemId) {
            object[] results = this.Invoke("GetSingleInboundInvoiceSurcharge", new object[] {
                        itemId});
            return ((InboundInvoiceSurchargeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceSurchargeAsync(int itemId) {
            this.GetSingleInboundInvoiceSurchargeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceSurchargeAsync(int itemId, object userState) {
            if ((this.GetSingleInboundInvoiceSurchargeOperationCompleted == null)) {
                this.GetSingleInboundInvoiceSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceSurchargeOperationCompleted);
            }
            this.InvokeAsync("GetSingleInboundInvoiceSurcharge", new object[] {
                        itemId}, this.GetSingleInboundInvoiceSurchargeOperationCompleted, userState);
        }
        
        private void OnGetSingleInboundInvoiceSurchargeOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundInvoiceSurchargeCompleted(this, new GetSingleInboundInvoiceSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/UpdateInboundInvoiceSurcharge", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoiceSurcharge(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInboundInvoiceSurcharge", new object[] {
                        inboundInvoiceSurcharge,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceSurchargeAsync(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isForceUpdate) {
            this.UpdateInboundInvoiceSurchargeAsync(inboundInvoiceSurcharge, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceSurchargeAsync(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isForceUpdate, object userState) {
            if ((this.UpdateInboundInvoiceSurchargeOperationCompleted == null)) {
                this.UpdateInboundInvoiceSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceSurchargeOperationCompleted);
            }
            this.InvokeAsync("UpdateInboundInvoiceSurcharge", new object[] {
                        inboundInvoiceSurcharge,
                        isForceUpdate}, this.UpdateInboundInvoiceSurchargeOperationCompleted, userState);
        }
        
        private void OnUpdateInboundInvoiceSurchargeOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceSurchargeCompleted(this, new UpdateInboundInvoiceSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/NewSaleTypeInfo", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleTypeInfo NewSaleTypeInfo() {
            object[] results = this.Invoke("NewSaleTypeInfo", new object[0]);
            return ((SaleTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleTypeInfoAsync() {
            this.NewSaleTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleTypeInfoAsync(object userState) {
            if ((this.NewSaleTypeInfoOperationCompleted == null)) {
                this.NewSaleTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewSaleTypeInfo", new object[0], this.NewSaleTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewSaleTypeInfoOperationCompleted(object arg) {
            if ((this.NewSaleTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleTypeInfoCompleted(this, new NewSaleTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/AddSaleType", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleType(SaleTypeInfo saleType, bool isAutoClaim) {
            object[] results = this.Invoke("AddSaleType", new object[] {
                        saleType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleTypeAsync(SaleTypeInfo saleType, bool isAutoClaim) {
            this.AddSaleTypeAsync(saleType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSaleTypeAsync(SaleTypeInfo saleType, bool isAutoClaim, object userState) {
            if ((this.AddSaleTypeOperationCompleted == null)) {
                this.AddSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleTypeOperationCompleted);
            }
            this.InvokeAsync("AddSaleType", new object[] {
                        saleType,
                        isAutoClaim}, this.AddSaleTypeOperationCompleted, userState);
        }
        
        private void OnAddSaleTypeOperationCompleted(object arg) {
            if ((this.AddSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSaleTypeCompleted(this, new AddSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/DeleteSaleType", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleType(int itemId) {
            object[] results = this.Invoke("DeleteSaleType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleTypeAsync(int itemId) {
            this.DeleteSaleTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleTypeAsync(int itemId, object userState) {
            if ((this.DeleteSaleTypeOperationCompleted == null)) {
                this.DeleteSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteSaleType", new object[] {
                        itemId}, this.DeleteSaleTypeOperationCompleted, userState);
        }
        
        private void OnDeleteSaleTypeOperationCompleted(object arg) {
            if ((this.DeleteSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleTypeCompleted(this, new DeleteSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/GetSingleSaleType", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleTypeInfo GetSingleSaleType(int itemId) {
            object[] results = this.Invoke("GetSingleSaleType", new object[] {
                        itemId});
            return ((SaleTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleTypeAsync(int itemId) {
            this.GetSingleSaleTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleTypeAsync(int itemId, object userState) {
            if ((this.GetSingleSaleTypeOperationCompleted == null)) {
                this.GetSingleSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleSaleType", new object[] {
                        itemId}, this.GetSingleSaleTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleSaleTypeOperationCompleted(object arg) {
            if ((this.GetSingleSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleTypeCompleted(this, new GetSingleSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/GetSaleTypes", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleTypeInfo[] GetSaleTypes(string code, string externalCode, string description, BooleanFilter isSaleOnly) {
            object[] results = this.Invoke("GetSaleTypes", new object[] {
                        code,
                        externalCode,
                        description,
                        isSaleOnly});
            return ((ViewSaleTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleTypesAsync(string code, string externalCode, string description, BooleanFilter isSaleOnly) {
            this.GetSaleTypesAsync(code, externalCode, description, isSaleOnly, null);
        }
        
        /// <remarks/>
        public void GetSaleTypesAsync(string code, string externalCode, string description, BooleanFilter isSaleOnly, object userState) {
            if ((this.GetSaleTypesOperationCompleted == null)) {
                this.GetSaleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleTypesOperationCompleted);
            }
            this.InvokeAsync("GetSaleTypes", new object[] {
                        code,
                        externalCode,
                        description,
                        isSaleOnly}, this.GetSaleTypesOperationCompleted, userState);
        }
        
        private void OnGetSaleTypesOperationCompleted(object arg) {
            if ((this.GetSaleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleTypesCompleted(this, new GetSaleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
