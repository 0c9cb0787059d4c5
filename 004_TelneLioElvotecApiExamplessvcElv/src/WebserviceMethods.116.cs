namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReturnOfGoodsReason", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnOfGoodsReason(int itemId) {
            object[] results = this.Invoke("DeleteReturnOfGoodsReason", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsReasonAsync(int itemId) {
            this.DeleteReturnOfGoodsReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsReasonAsync(int itemId, object userState) {
            if ((this.DeleteReturnOfGoodsReasonOperationCompleted == null)) {
                this.DeleteReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodsReasonOperationCompleted);
            }
            this.InvokeAsync("DeleteReturnOfGoodsReason", new object[] {
                        itemId}, this.DeleteReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        private void OnDeleteReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReturnOfGoodsReasonCompleted(this, new DeleteReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReturnOfGoodsReasons", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnOfGoodsReasonInfo[] GetReturnOfGoodsReasons(ReturnOfGoodsReasonsFilter filter) {
            object[] results = this.Invoke("GetReturnOfGoodsReasons", new object[] {
                        filter});
            return ((ViewReturnOfGoodsReasonInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsReasonsAsync(ReturnOfGoodsReasonsFilter filter) {
            this.GetReturnOfGoodsReasonsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsReasonsAsync(ReturnOfGoodsReasonsFilter filter, object userState) {
            if ((this.GetReturnOfGoodsReasonsOperationCompleted == null)) {
                this.GetReturnOfGoodsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsReasonsOperationCompleted);
            }
            this.InvokeAsync("GetReturnOfGoodsReasons", new object[] {
                        filter}, this.GetReturnOfGoodsReasonsOperationCompleted, userState);
        }
        
        private void OnGetReturnOfGoodsReasonsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsReasonsCompleted(this, new GetReturnOfGoodsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReturnOfGoodsReason", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonInfo GetSingleReturnOfGoodsReason(int itemId) {
            object[] results = this.Invoke("GetSingleReturnOfGoodsReason", new object[] {
                        itemId});
            return ((ReturnOfGoodsReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsReasonAsync(int itemId) {
            this.GetSingleReturnOfGoodsReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsReasonAsync(int itemId, object userState) {
            if ((this.GetSingleReturnOfGoodsReasonOperationCompleted == null)) {
                this.GetSingleReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodsReasonOperationCompleted);
            }
            this.InvokeAsync("GetSingleReturnOfGoodsReason", new object[] {
                        itemId}, this.GetSingleReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        private void OnGetSingleReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnOfGoodsReasonCompleted(this, new GetSingleReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReturnOfGoodsReason", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGoodsReason(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate) {
            this.UpdateReturnOfGoodsReasonAsync(returnOfGoodsReason, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate, object userState) {
            if ((this.UpdateReturnOfGoodsReasonOperationCompleted == null)) {
                this.UpdateReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodsReasonOperationCompleted);
            }
            this.InvokeAsync("UpdateReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason,
                        isForceUpdate}, this.UpdateReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        private void OnUpdateReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.UpdateReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReturnOfGoodsReasonCompleted(this, new UpdateReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReturnOfGoodsReasonInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodsReasonInfo(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReturnOfGoodsReasonInfo", new object[] {
                        returnOfGoodsReason,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsReasonInfoAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord) {
            this.VerifyReturnOfGoodsReasonInfoAsync(returnOfGoodsReason, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsReasonInfoAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord, object userState) {
            if ((this.VerifyReturnOfGoodsReasonInfoOperationCompleted == null)) {
                this.VerifyReturnOfGoodsReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodsReasonInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReturnOfGoodsReasonInfo", new object[] {
                        returnOfGoodsReason,
                        isAddingRecord}, this.VerifyReturnOfGoodsReasonInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReturnOfGoodsReasonInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnOfGoodsReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReturnOfGoodsReasonInfoCompleted(this, new VerifyReturnOfGoodsReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReturnOfGoodsRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsRowInfo NewReturnOfGoodsRowInfo() {
            object[] results = this.Invoke("NewReturnOfGoodsRowInfo", new object[0]);
            return ((ReturnOfGoodsRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowInfoAsync() {
            this.NewReturnOfGoodsRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowInfoAsync(object userState) {
            if ((this.NewReturnOfGoodsRowInfoOperationCompleted == null)) {
                this.NewReturnOfGoodsRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewReturnOfGoodsRowInfo", new object[0], this.NewReturnOfGoodsRowInfoOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsRowInfoOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsRowInfoCompleted(this, new NewReturnOfGoodsRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReturnOfGoodsRowsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReturnOfGoodsRowsFilter NewReturnOfGoodsRowsFilter() {
            object[] results = this.Invoke("NewReturnOfGoodsRowsFilter", new object[0]);
            return ((ReturnOfGoodsRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowsFilterAsync() {
            this.NewReturnOfGoodsRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowsFilterAsync(object userState) {
            if ((this.NewReturnOfGoodsRowsFilterOperationCompleted == null)) {
                this.NewReturnOfGoodsRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReturnOfGoodsRowsFilter", new object[0], this.NewReturnOfGoodsRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsRowsFilterOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsRowsFilterCompleted(this, new NewReturnOfGoodsRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReturnOfGoodsRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGoodsRow(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow) {
            object[] results = this.Invoke("AddReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        alsoCreateInvoiceRequestRow});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow) {
            this.AddReturnOfGoodsRowAsync(returnOfGoodsRow, alsoCreateInvoiceRequestRow, null);
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow, object userState) {
            if ((this.AddReturnOfGoodsRowOperationCompleted == null)) {
                this.AddReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodsRowOperationCompleted);
            }
            this.InvokeAsync("AddReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        alsoCreateInvoiceRequestRow}, this.AddReturnOfGoodsRowOperationCompleted, userState);
        }
        
        private void OnAddReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.AddReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReturnOfGoodsRowCompleted(this, new AddReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReturnOfGoodsRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteReturnOfGoodsRow(int itemId) {
            object[] results = this.Invoke("DeleteReturnOfGoodsRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsRowAsync(int itemId) {
            this.DeleteReturnOfGoodsRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsRowAsync(int itemId, object userState) {
            if ((this.DeleteReturnOfGoodsRowOperationCompleted == null)) {
                this.DeleteReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodsRowOperationCompleted);
            }
            this.InvokeAsync("DeleteReturnOfGoodsRow", new object[] {
                        itemId}, this.DeleteReturnOfGoodsRowOperationCompleted, userState);
        }
        
        private void OnDeleteReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReturnOfGoodsRowCompleted(this, new DeleteReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReturnOfGoodsRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewReturnOfGoodsRowInfo[] GetReturnOfGoodsRows(ReturnOfGoodsRowsFilter filter) {
            object[] results = this.Invoke("GetReturnOfGoodsRows", new object[] {
                        filter});
            return ((ViewReturnOfGoodsRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsRowsAsync(ReturnOfGoodsRowsFilter filter) {
            this.GetReturnOfGoodsRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsRowsAsync(ReturnOfGoodsRowsFilter filter, object userState) {
            if ((this.GetReturnOfGoodsRowsOperationCompleted == null)) {
                this.GetReturnOfGoodsRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsRowsOperationCompleted);
            }
            this.InvokeAsync("GetReturnOfGoodsRows", new object[] {
                        filter}, this.GetReturnOfGoodsRowsOperationCompleted, userState);
        }
        
        private void OnGetReturnOfGoodsRowsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsRowsCompleted(this, new GetReturnOfGoodsRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReturnOfGoodsRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsRowInfo GetSingleReturnOfGoodsRow(int itemId) {
            object[] results = this.Invoke("GetSingleReturnOfGoodsRow", new object[] {
                        itemId});
            return ((ReturnOfGoodsRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsRowAsync(int itemId) {
            this.GetSingleReturnOfGoodsRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsRowAsync(int itemId, object userState) {
            if ((this.GetSingleReturnOfGoodsRowOperationCompleted == null)) {
                this.GetSingleReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodsRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleReturnOfGoodsRow", new object[] {
                        itemId}, this.GetSingleReturnOfGoodsRowOperationCompleted, userState);
        }
        
        private void OnGetSingleReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnOfGoodsRowCompleted(this, new GetSingleReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesWarranties", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewWarrantyInfo[] GetCompaniesWarranties(WarrantyInfo warranty) {
            object[] results = this.Invoke("GetCompaniesWarranties", new object[] {
                        warranty});
            return ((ViewWarrantyInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesWarrantiesAsync(WarrantyInfo warranty) {
            this.GetCompaniesWarrantiesAsync(warranty, null);
        }
        
        /// <remarks/>
        public void GetCompaniesWarrantiesAsync(WarrantyInfo warranty, object userState) {
            if ((this.GetCompaniesWarrantiesOperationCompleted == null)) {
                this.GetCompaniesWarrantiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesWarrantiesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesWarranties", new object[] {
                        warranty}, this.GetCompaniesWarrantiesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesWarrantiesOperationCompleted(object arg) {
            if ((this.GetCompaniesWarrantiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesWarrantiesCompleted(this, new GetCompaniesWarrantiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyWarranty", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyWarranty(WarrantyInfo warranty, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyWarranty", new object[] {
                        warranty,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyWarrantyAsync(WarrantyInfo warranty, bool isAddingRecord) {
            this.VerifyWarrantyAsync(warranty, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyWarrantyAsync(WarrantyInfo warranty, bool isAddingRecord, object userState) {
            if ((this.VerifyWarrantyOperationCompleted == null)) {
                this.VerifyWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarrantyOperationCompleted);
            }
            this.InvokeAsync("VerifyWarranty", new object[] {
                        warranty,
                        isAddingRecord}, this.VerifyWarrantyOperationCompleted, userState);
        }
        
        private void OnVerifyWarrantyOperationCompleted(object arg) {
            if ((this.VerifyWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWarrantyCompleted(this, new VerifyWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewWebshopClassificationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopClassificationInfo NewWebshopClassificationInfo() {
            object[] results = this.Invoke("NewWebshopClassificationInfo", new object[0]);
            return ((WebshopClassificationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewWebshopClassificationInfoAsync() {
            this.NewWebshopClassificationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewWebshopClassificationInfoAsync(object userState) {
            if ((this.NewWebshopClassificationInfoOperationCompleted == null)) {
                this.NewWebshopClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopClassificationInfoOperationCompleted);
            }
            this.InvokeAsync("NewWebshopClassificationInfo", new object[0], this.NewWebshopClassificationInfoOperationCompleted, userState);
        }
        
        private void OnNewWebshopClassificationInfoOperationCompleted(object arg) {
            if ((this.NewWebshopClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopClassificationInfoCompleted(this, new NewWebshopClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewWebshopClassificationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public WebshopClassificationsFilter NewWebshopClassificationsFilter() {
            object[] results = this.Invoke("NewWebshopClassificationsFilter", new object[0]);
            return ((WebshopClassificationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewWebshopClassificationsFilterAsync() {
            this.NewWebshopClassificationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewWebshopClassificationsFilterAsync(object userState) {
            if ((this.NewWebshopClassificationsFilterOperationCompleted == null)) {
                this.NewWebshopClassificationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopClassificationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewWebshopClassificationsFilter", new object[0], this.NewWebshopClassificationsFilterOperationCompleted, userState);
        }
        
        private void OnNewWebshopClassificationsFilterOperationCompleted(object arg) {
            if ((this.NewWebshopClassificationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopClassificationsFilterCompleted(this, new NewWebshopClassificationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddWebshopClassification", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddWebshopClassification(WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            object[] results = this.Invoke("AddWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim});
            return ((int)(results[0]));
        }
    }
}
