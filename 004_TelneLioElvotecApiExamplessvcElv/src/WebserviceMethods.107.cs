namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using SerialNumbersFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumbersFilter;
    using SubBrandsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandsFilter;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetDefaultPurchaseRowAsync(int productId, bool isPreferredSupplierOnly, int supplierId) {
            this.GetDefaultPurchaseRowAsync(productId, isPreferredSupplierOnly, supplierId, null);
        }
        
        /// <remarks/>
        public void GetDefaultPurchaseRowAsync(int productId, bool isPreferredSupplierOnly, int supplierId, object userState) {
            if ((this.GetDefaultPurchaseRowOperationCompleted == null)) {
                this.GetDefaultPurchaseRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultPurchaseRowOperationCompleted);
            }
            this.InvokeAsync("GetDefaultPurchaseRow", new object[] {
                        productId,
                        isPreferredSupplierOnly,
                        supplierId}, this.GetDefaultPurchaseRowOperationCompleted, userState);
        }
        
        private void OnGetDefaultPurchaseRowOperationCompleted(object arg) {
            if ((this.GetDefaultPurchaseRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultPurchaseRowCompleted(this, new GetDefaultPurchaseRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLowestSingleUnitPurchasePriceExclVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetLowestSingleUnitPurchasePriceExclVat(int productId, bool isGetSingleConsumerUnitPrice, int supplierId) {
            object[] results = this.Invoke("GetLowestSingleUnitPurchasePriceExclVat", new object[] {
                        productId,
                        isGetSingleConsumerUnitPrice,
                        supplierId});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetLowestSingleUnitPurchasePriceExclVatAsync(int productId, bool isGetSingleConsumerUnitPrice, int supplierId) {
            this.GetLowestSingleUnitPurchasePriceExclVatAsync(productId, isGetSingleConsumerUnitPrice, supplierId, null);
        }
        
        /// <remarks/>
        public void GetLowestSingleUnitPurchasePriceExclVatAsync(int productId, bool isGetSingleConsumerUnitPrice, int supplierId, object userState) {
            if ((this.GetLowestSingleUnitPurchasePriceExclVatOperationCompleted == null)) {
                this.GetLowestSingleUnitPurchasePriceExclVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLowestSingleUnitPurchasePriceExclVatOperationCompleted);
            }
            this.InvokeAsync("GetLowestSingleUnitPurchasePriceExclVat", new object[] {
                        productId,
                        isGetSingleConsumerUnitPrice,
                        supplierId}, this.GetLowestSingleUnitPurchasePriceExclVatOperationCompleted, userState);
        }
        
        private void OnGetLowestSingleUnitPurchasePriceExclVatOperationCompleted(object arg) {
            if ((this.GetLowestSingleUnitPurchasePriceExclVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLowestSingleUnitPurchasePriceExclVatCompleted(this, new GetLowestSingleUnitPurchasePriceExclVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReturnOfGoodsRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGoodsRow(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            this.UpdateReturnOfGoodsRowAsync(returnOfGoodsRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate, object userState) {
            if ((this.UpdateReturnOfGoodsRowOperationCompleted == null)) {
                this.UpdateReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodsRowOperationCompleted);
            }
            this.InvokeAsync("UpdateReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        isForceUpdate}, this.UpdateReturnOfGoodsRowOperationCompleted, userState);
        }
        
        private void OnUpdateReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.UpdateReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReturnOfGoodsRowCompleted(this, new UpdateReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReturnOfGoodsRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodsRowInfo(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReturnOfGoodsRowInfo", new object[] {
                        returnOfGoodsRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsRowInfoAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            this.VerifyReturnOfGoodsRowInfoAsync(returnOfGoodsRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsRowInfoAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord, object userState) {
            if ((this.VerifyReturnOfGoodsRowInfoOperationCompleted == null)) {
                this.VerifyReturnOfGoodsRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodsRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReturnOfGoodsRowInfo", new object[] {
                        returnOfGoodsRow,
                        isAddingRecord}, this.VerifyReturnOfGoodsRowInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReturnOfGoodsRowInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnOfGoodsRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReturnOfGoodsRowInfoCompleted(this, new VerifyReturnOfGoodsRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSerialNumberInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SerialNumberInfo NewSerialNumberInfo() {
            object[] results = this.Invoke("NewSerialNumberInfo", new object[0]);
            return ((SerialNumberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSerialNumberInfoAsync() {
            this.NewSerialNumberInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSerialNumberInfoAsync(object userState) {
            if ((this.NewSerialNumberInfoOperationCompleted == null)) {
                this.NewSerialNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSerialNumberInfoOperationCompleted);
            }
            this.InvokeAsync("NewSerialNumberInfo", new object[0], this.NewSerialNumberInfoOperationCompleted, userState);
        }
        
        private void OnNewSerialNumberInfoOperationCompleted(object arg) {
            if ((this.NewSerialNumberInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSerialNumberInfoCompleted(this, new NewSerialNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSerialNumbersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerialNumbersFilter NewSerialNumbersFilter() {
            object[] results = this.Invoke("NewSerialNumbersFilter", new object[0]);
            return ((SerialNumbersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSerialNumbersFilterAsync() {
            this.NewSerialNumbersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSerialNumbersFilterAsync(object userState) {
            if ((this.NewSerialNumbersFilterOperationCompleted == null)) {
                this.NewSerialNumbersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSerialNumbersFilterOperationCompleted);
            }
            this.InvokeAsync("NewSerialNumbersFilter", new object[0], this.NewSerialNumbersFilterOperationCompleted, userState);
        }
        
        private void OnNewSerialNumbersFilterOperationCompleted(object arg) {
            if ((this.NewSerialNumbersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSerialNumbersFilterCompleted(this, new NewSerialNumbersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSerialNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSerialNumber(SerialNumberInfo serialNumber) {
            object[] results = this.Invoke("AddSerialNumber", new object[] {
                        serialNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSerialNumberAsync(SerialNumberInfo serialNumber) {
            this.AddSerialNumberAsync(serialNumber, null);
        }
        
        /// <remarks/>
        public void AddSerialNumberAsync(SerialNumberInfo serialNumber, object userState) {
            if ((this.AddSerialNumberOperationCompleted == null)) {
                this.AddSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSerialNumberOperationCompleted);
            }
            this.InvokeAsync("AddSerialNumber", new object[] {
                        serialNumber}, this.AddSerialNumberOperationCompleted, userState);
        }
        
        private void OnAddSerialNumberOperationCompleted(object arg) {
            if ((this.AddSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSerialNumberCompleted(this, new AddSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSerialNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSerialNumber(int itemId) {
            object[] results = this.Invoke("DeleteSerialNumber", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSerialNumberAsync(int itemId) {
            this.DeleteSerialNumberAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSerialNumberAsync(int itemId, object userState) {
            if ((this.DeleteSerialNumberOperationCompleted == null)) {
                this.DeleteSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSerialNumberOperationCompleted);
            }
            this.InvokeAsync("DeleteSerialNumber", new object[] {
                        itemId}, this.DeleteSerialNumberOperationCompleted, userState);
        }
        
        private void OnDeleteSerialNumberOperationCompleted(object arg) {
            if ((this.DeleteSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSerialNumberCompleted(this, new DeleteSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSerialNumbers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSerialNumberInfo[] GetSerialNumbers(SerialNumbersFilter filter) {
            object[] results = this.Invoke("GetSerialNumbers", new object[] {
                        filter});
            return ((ViewSerialNumberInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSerialNumbersAsync(SerialNumbersFilter filter) {
            this.GetSerialNumbersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSerialNumbersAsync(SerialNumbersFilter filter, object userState) {
            if ((this.GetSerialNumbersOperationCompleted == null)) {
                this.GetSerialNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSerialNumbersOperationCompleted);
            }
            this.InvokeAsync("GetSerialNumbers", new object[] {
                        filter}, this.GetSerialNumbersOperationCompleted, userState);
        }
        
        private void OnGetSerialNumbersOperationCompleted(object arg) {
            if ((this.GetSerialNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSerialNumbersCompleted(this, new GetSerialNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSerialNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SerialNumberInfo GetSingleSerialNumber(int itemId) {
            object[] results = this.Invoke("GetSingleSerialNumber", new object[] {
                        itemId});
            return ((SerialNumberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSerialNumberAsync(int itemId) {
            this.GetSingleSerialNumberAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSerialNumberAsync(int itemId, object userState) {
            if ((this.GetSingleSerialNumberOperationCompleted == null)) {
                this.GetSingleSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSerialNumberOperationCompleted);
            }
            this.InvokeAsync("GetSingleSerialNumber", new object[] {
                        itemId}, this.GetSingleSerialNumberOperationCompleted, userState);
        }
        
        private void OnGetSingleSerialNumberOperationCompleted(object arg) {
            if ((this.GetSingleSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSerialNumberCompleted(this, new GetSingleSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSerialNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSerialNumber(SerialNumberInfo serialNumber, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSerialNumber", new object[] {
                        serialNumber,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSerialNumberAsync(SerialNumberInfo serialNumber, bool isForceUpdate) {
            this.UpdateSerialNumberAsync(serialNumber, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSerialNumberAsync(SerialNumberInfo serialNumber, bool isForceUpdate, object userState) {
            if ((this.UpdateSerialNumberOperationCompleted == null)) {
                this.UpdateSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSerialNumberOperationCompleted);
            }
            this.InvokeAsync("UpdateSerialNumber", new object[] {
                        serialNumber,
                        isForceUpdate}, this.UpdateSerialNumberOperationCompleted, userState);
        }
        
        private void OnUpdateSerialNumberOperationCompleted(object arg) {
            if ((this.UpdateSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSerialNumberCompleted(this, new UpdateSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySerialNumberInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySerialNumberInfo(SerialNumberInfo serialNumber, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySerialNumberInfo", new object[] {
                        serialNumber,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySerialNumberInfoAsync(SerialNumberInfo serialNumber, bool isAddingRecord) {
            this.VerifySerialNumberInfoAsync(serialNumber, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySerialNumberInfoAsync(SerialNumberInfo serialNumber, bool isAddingRecord, object userState) {
            if ((this.VerifySerialNumberInfoOperationCompleted == null)) {
                this.VerifySerialNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySerialNumberInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySerialNumberInfo", new object[] {
                        serialNumber,
                        isAddingRecord}, this.VerifySerialNumberInfoOperationCompleted, userState);
        }
        
        private void OnVerifySerialNumberInfoOperationCompleted(object arg) {
            if ((this.VerifySerialNumberInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySerialNumberInfoCompleted(this, new VerifySerialNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSubBrandInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandInfo NewSubBrandInfo() {
            object[] results = this.Invoke("NewSubBrandInfo", new object[0]);
            return ((SubBrandInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSubBrandInfoAsync() {
            this.NewSubBrandInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSubBrandInfoAsync(object userState) {
            if ((this.NewSubBrandInfoOperationCompleted == null)) {
                this.NewSubBrandInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSubBrandInfoOperationCompleted);
            }
            this.InvokeAsync("NewSubBrandInfo", new object[0], this.NewSubBrandInfoOperationCompleted, userState);
        }
        
        private void OnNewSubBrandInfoOperationCompleted(object arg) {
            if ((this.NewSubBrandInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSubBrandInfoCompleted(this, new NewSubBrandInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSubBrandsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandsFilter NewSubBrandsFilter() {
            object[] results = this.Invoke("NewSubBrandsFilter", new object[0]);
            return ((SubBrandsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSubBrandsFilterAsync() {
            this.NewSubBrandsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSubBrandsFilterAsync(object userState) {
            if ((this.NewSubBrandsFilterOperationCompleted == null)) {
                this.NewSubBrandsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSubBrandsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSubBrandsFilter", new object[0], this.NewSubBrandsFilterOperationCompleted, userState);
        }
        
        private void OnNewSubBrandsFilterOperationCompleted(object arg) {
            if ((this.NewSubBrandsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSubBrandsFilterCompleted(this, new NewSubBrandsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSubBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSubBrand(SubBrandInfo subBrand) {
            object[] results = this.Invoke("AddSubBrand", new object[] {
                        subBrand});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSubBrandAsync(SubBrandInfo subBrand) {
            this.AddSubBrandAsync(subBrand, null);
        }
        
        /// <remarks/>
        public void AddSubBrandAsync(SubBrandInfo subBrand, object userState) {
            if ((this.AddSubBrandOperationCompleted == null)) {
                this.AddSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubBrandOperationCompleted);
            }
            this.InvokeAsync("AddSubBrand", new object[] {
                        subBrand}, this.AddSubBrandOperationCompleted, userState);
        }
        
        private void OnAddSubBrandOperationCompleted(object arg) {
            if ((this.AddSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubBrandCompleted(this, new AddSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSubBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSubBrand(int itemId) {
            object[] results = this.Invoke("DeleteSubBrand", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSubBrandAsync(int itemId) {
            this.DeleteSubBrandAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSubBrandAsync(int itemId, object userState) {
            if ((this.DeleteSubBrandOperationCompleted == null)) {
                this.DeleteSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSubBrandOperationCompleted);
            }
            this.InvokeAsync("DeleteSubBrand", new object[] {
                        itemId}, this.DeleteSubBrandOperationCompleted, userState);
        }
        
        private void OnDeleteSubBrandOperationCompleted(object arg) {
            if ((this.DeleteSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSubBrandCompleted(this, new DeleteSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSubBrand", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandInfo GetSingleSubBrand(int itemId) {
            object[] results = this.Invoke("GetSingleSubBrand", new object[] {
                        itemId});
            return ((SubBrandInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSubBrandAsync(int itemId) {
            this.GetSingleSubBrandAsync(itemId, null);
        }
    }
}
