namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeInfo GetSingleBarcode(int itemId) {
            object[] results = this.Invoke("GetSingleBarcode", new object[] {
                        itemId});
            return ((BarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBarcodeAsync(int itemId) {
            this.GetSingleBarcodeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBarcodeAsync(int itemId, object userState) {
            if ((this.GetSingleBarcodeOperationCompleted == null)) {
                this.GetSingleBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetSingleBarcode", new object[] {
                        itemId}, this.GetSingleBarcodeOperationCompleted, userState);
        }
        
        private void OnGetSingleBarcodeOperationCompleted(object arg) {
            if ((this.GetSingleBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBarcodeCompletedEvent(this, new GetSingleBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBarcodes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeInfo[] GetBarcodes(int productId, SearchProductState productState, long barcode, int skipItemId, int offset, int recordCount) {
            object[] results = this.Invoke("GetBarcodes", new object[] {
                        productId,
                        productState,
                        barcode,
                        skipItemId,
                        offset,
                        recordCount});
            return ((ViewBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBarcodesAsync(int productId, SearchProductState productState, long barcode, int skipItemId, int offset, int recordCount) {
            this.GetBarcodesAsync(productId, productState, barcode, skipItemId, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetBarcodesAsync(int productId, SearchProductState productState, long barcode, int skipItemId, int offset, int recordCount, object userState) {
            if ((this.GetBarcodesOperationCompleted == null)) {
                this.GetBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodesOperationCompleted);
            }
            this.InvokeAsync("GetBarcodes", new object[] {
                        productId,
                        productState,
                        barcode,
                        skipItemId,
                        offset,
                        recordCount}, this.GetBarcodesOperationCompleted, userState);
        }
        
        private void OnGetBarcodesOperationCompleted(object arg) {
            if ((this.GetBarcodesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodesCompletedEvent(this, new GetBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcode(BarcodeInfo barcode, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBarcode", new object[] {
                        barcode,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBarcodeAsync(BarcodeInfo barcode, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateBarcodeAsync(barcode, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBarcodeAsync(BarcodeInfo barcode, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateBarcodeOperationCompleted == null)) {
                this.UpdateBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeOperationCompleted);
            }
            this.InvokeAsync("UpdateBarcode", new object[] {
                        barcode,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBarcodeOperationCompleted, userState);
        }
        
        private void OnUpdateBarcodeOperationCompleted(object arg) {
            if ((this.UpdateBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBarcodeCompletedEvent(this, new UpdateBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateBarcodeToExchange", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeToExchange(BarcodeInfo barcode, int exchangeProductId, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBarcodeToExchange", new object[] {
                        barcode,
                        exchangeProductId,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBarcodeToExchangeAsync(BarcodeInfo barcode, int exchangeProductId, bool isForceUpdate) {
            this.UpdateBarcodeToExchangeAsync(barcode, exchangeProductId, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBarcodeToExchangeAsync(BarcodeInfo barcode, int exchangeProductId, bool isForceUpdate, object userState) {
            if ((this.UpdateBarcodeToExchangeOperationCompleted == null)) {
                this.UpdateBarcodeToExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeToExchangeOperationCompleted);
            }
            this.InvokeAsync("UpdateBarcodeToExchange", new object[] {
                        barcode,
                        exchangeProductId,
                        isForceUpdate}, this.UpdateBarcodeToExchangeOperationCompleted, userState);
        }
        
        private void OnUpdateBarcodeToExchangeOperationCompleted(object arg) {
            if ((this.UpdateBarcodeToExchangeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBarcodeToExchangeCompletedEvent(this, new UpdateBarcodeToExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesBarcodes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClaimViewBarcodeInfo[] GetCompaniesBarcodes(BarcodeInfo barcode) {
            object[] results = this.Invoke("GetCompaniesBarcodes", new object[] {
                        barcode});
            return ((ClaimViewBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesBarcodesAsync(BarcodeInfo barcode) {
            this.GetCompaniesBarcodesAsync(barcode, null);
        }
        
        /// <remarks/>
        public void GetCompaniesBarcodesAsync(BarcodeInfo barcode, object userState) {
            if ((this.GetCompaniesBarcodesOperationCompleted == null)) {
                this.GetCompaniesBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesBarcodesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesBarcodes", new object[] {
                        barcode}, this.GetCompaniesBarcodesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesBarcodesOperationCompleted(object arg) {
            if ((this.GetCompaniesBarcodesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesBarcodesCompletedEvent(this, new GetCompaniesBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBarcode(BarcodeInfo barcode, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateBarcode", new object[] {
                        barcode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBarcodeAsync(BarcodeInfo barcode, bool isForceUpdate) {
            this.SmartUpdateBarcodeAsync(barcode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateBarcodeAsync(BarcodeInfo barcode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateBarcodeOperationCompleted == null)) {
                this.SmartUpdateBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBarcodeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateBarcode", new object[] {
                        barcode,
                        isForceUpdate}, this.SmartUpdateBarcodeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateBarcodeOperationCompleted(object arg) {
            if ((this.SmartUpdateBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBarcodeCompletedEvent(this, new SmartUpdateBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartGetBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeInfo SmartGetBarcode(int productId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> price, bool isGenerateIfNotExisting) {
            object[] results = this.Invoke("SmartGetBarcode", new object[] {
                        productId,
                        price,
                        isGenerateIfNotExisting});
            return ((BarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SmartGetBarcodeAsync(int productId, System.Nullable<decimal> price, bool isGenerateIfNotExisting) {
            this.SmartGetBarcodeAsync(productId, price, isGenerateIfNotExisting, null);
        }
        
        /// <remarks/>
        public void SmartGetBarcodeAsync(int productId, System.Nullable<decimal> price, bool isGenerateIfNotExisting, object userState) {
            if ((this.SmartGetBarcodeOperationCompleted == null)) {
                this.SmartGetBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartGetBarcodeOperationCompleted);
            }
            this.InvokeAsync("SmartGetBarcode", new object[] {
                        productId,
                        price,
                        isGenerateIfNotExisting}, this.SmartGetBarcodeOperationCompleted, userState);
        }
        
        private void OnSmartGetBarcodeOperationCompleted(object arg) {
            if ((this.SmartGetBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartGetBarcodeCompletedEvent(this, new SmartGetBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueBarcode() {
            object[] results = this.Invoke("GetUniqueBarcode", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueBarcodeAsync() {
            this.GetUniqueBarcodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueBarcodeAsync(object userState) {
            if ((this.GetUniqueBarcodeOperationCompleted == null)) {
                this.GetUniqueBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueBarcode", new object[0], this.GetUniqueBarcodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueBarcodeOperationCompleted(object arg) {
            if ((this.GetUniqueBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueBarcodeCompletedEvent(this, new GetUniqueBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ConvertBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeInfo[] ConvertBarcode(BarcodeInfo[] barcodes) {
            object[] results = this.Invoke("ConvertBarcode", new object[] {
                        barcodes});
            return ((ViewBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConvertBarcodeAsync(BarcodeInfo[] barcodes) {
            this.ConvertBarcodeAsync(barcodes, null);
        }
        
        /// <remarks/>
        public void ConvertBarcodeAsync(BarcodeInfo[] barcodes, object userState) {
            if ((this.ConvertBarcodeOperationCompleted == null)) {
                this.ConvertBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertBarcodeOperationCompleted);
            }
            this.InvokeAsync("ConvertBarcode", new object[] {
                        barcodes}, this.ConvertBarcodeOperationCompleted, userState);
        }
        
        private void OnConvertBarcodeOperationCompleted(object arg) {
            if ((this.ConvertBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertBarcodeCompletedEvent(this, new ConvertBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyBarcode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcode(BarcodeInfo barcode, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBarcode", new object[] {
                        barcode,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBarcodeAsync(BarcodeInfo barcode, bool isAddingRecord) {
            this.VerifyBarcodeAsync(barcode, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBarcodeAsync(BarcodeInfo barcode, bool isAddingRecord, object userState) {
            if ((this.VerifyBarcodeOperationCompleted == null)) {
                this.VerifyBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeOperationCompleted);
            }
            this.InvokeAsync("VerifyBarcode", new object[] {
                        barcode,
                        isAddingRecord}, this.VerifyBarcodeOperationCompleted, userState);
        }
        
        private void OnVerifyBarcodeOperationCompleted(object arg) {
            if ((this.VerifyBarcodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBarcodeCompletedEvent(this, new VerifyBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyBarcodeWithProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcodeWithProduct(ProductInfo product, BarcodeInfo barcode, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBarcodeWithProduct", new object[] {
                        product,
                        barcode,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBarcodeWithProductAsync(ProductInfo product, BarcodeInfo barcode, bool isAddingRecord) {
            this.VerifyBarcodeWithProductAsync(product, barcode, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBarcodeWithProductAsync(ProductInfo product, BarcodeInfo barcode, bool isAddingRecord, object userState) {
            if ((this.VerifyBarcodeWithProductOperationCompleted == null)) {
                this.VerifyBarcodeWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeWithProductOperationCompleted);
            }
            this.InvokeAsync("VerifyBarcodeWithProduct", new object[] {
                        product,
                        barcode,
                        isAddingRecord}, this.VerifyBarcodeWithProductOperationCompleted, userState);
        }
        
        private void OnVerifyBarcodeWithProductOperationCompleted(object arg) {
            if ((this.VerifyBarcodeWithProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBarcodeWithProductCompletedEvent(this, new VerifyBarcodeWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllBarcodeIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllBarcodeIds(BooleanFilter isPriceBarcodesOnly) {
            object[] results = this.Invoke("GetAllBarcodeIds", new object[] {
                        isPriceBarcodesOnly});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBarcodeIdsAsync(BooleanFilter isPriceBarcodesOnly) {
            this.GetAllBarcodeIdsAsync(isPriceBarcodesOnly, null);
        }
        
        /// <remarks/>
        public void GetAllBarcodeIdsAsync(BooleanFilter isPriceBarcodesOnly, object userState) {
            if ((this.GetAllBarcodeIdsOperationCompleted == null)) {
                this.GetAllBarcodeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBarcodeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllBarcodeIds", new object[] {
                        isPriceBarcodesOnly}, this.GetAllBarcodeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllBarcodeIdsOperationCompleted(object arg) {
            if ((this.GetAllBarcodeIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBarcodeIdsCompletedEvent(this, new GetAllBarcodeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetDeletedBarcodeIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedBarcodeIds(System.DateTime deletedDateTimeFrom) {
            object[] results = this.Invoke("GetDeletedBarcodeIds", new object[] {
                        deletedDateTimeFrom});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedBarcodeIdsAsync(System.DateTime deletedDateTimeFrom) {
            this.GetDeletedBarcodeIdsAsync(deletedDateTimeFrom, null);
        }
        
        /// <remarks/>
        public void GetDeletedBarcodeIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            if ((this.GetDeletedBarcodeIdsOperationCompleted == null)) {
                this.GetDeletedBarcodeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedBarcodeIdsOperationCompleted);
            }
            this.InvokeAsync("GetDeletedBarcodeIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedBarcodeIdsOperationCompleted, userState);
        }
        
        private void OnGetDeletedBarcodeIdsOperationCompleted(object arg) {
            if ((this.GetDeletedBarcodeIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedBarcodeIdsCompletedEvent(this, new GetDeletedBarcodeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedBarcodes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedBarcodeInfo[] GetModifiedBarcodes(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, int offset, int recordCount) {
            object[] results = this.Invoke("GetModifiedBarcodes", new object[] {
                        lastSynchronizationDateTime,
                        isPriceBarcodesOnly,
                        offset,
                        recordCount});
            return ((ModifiedBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedBarcodesAsync(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, int offset, int recordCount) {
            this.GetModifiedBarcodesAsync(lastSynchronizationDateTime, isPriceBarcodesOnly, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedBarcodesAsync(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, int offset, int recordCount, object userState) {
            if ((this.GetModifiedBarcodesOperationCompleted == null)) {
                this.GetModifiedBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBarcodes", new object[] {
                        lastSynchronizationDateTime,
                        isPriceBarcodesOnly,
                        offset,
                        recordCount}, this.GetModifiedBarcodesOperationCompleted, userState);
        }
        
        private void OnGetModifiedBarcodesOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodesCompletedEvent(this, new GetModifiedBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedBarcodesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedBarcodesCount(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly) {
            object[] results = this.Invoke("GetModifiedBarcodesCount", new object[] {
                        lastSynchronizationDateTime,
                        isPriceBarcodesOnly});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedBarcodesCountAsync(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly) {
            this.GetModifiedBarcodesCountAsync(lastSynchronizationDateTime, isPriceBarcodesOnly, null);
        }
        
        /// <remarks/>
        public void GetModifiedBarcodesCountAsync(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, object userState) {
            if ((this.GetModifiedBarcodesCountOperationCompleted == null)) {
                this.GetModifiedBarcodesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBarcodesCount", new object[] {
                        lastSynchronizationDateTime,
                        isPriceBarcodesOnly}, this.GetModifiedBarcodesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedBarcodesCountOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodesCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodesCountCompletedEvent(this, new GetModifiedBarcodesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
