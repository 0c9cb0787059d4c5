namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void GetProductExportDocumentStreamAsync(int freeBinaryId, int[] productIds, string freeText, System.Nullable<decimal> productPcePrice, System.Nullable<decimal> discountPcePrice, string fileExtension, object userState) {
            if ((this.GetProductExportDocumentStreamOperationCompleted == null)) {
                this.GetProductExportDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductExportDocumentStreamOperationCompleted);
            }
            this.InvokeAsync("GetProductExportDocumentStream", new object[] {
                        freeBinaryId,
                        productIds,
                        freeText,
                        productPcePrice,
                        discountPcePrice,
                        fileExtension}, this.GetProductExportDocumentStreamOperationCompleted, userState);
        }
        
        private void OnGetProductExportDocumentStreamOperationCompleted(object arg) {
            if ((this.GetProductExportDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductExportDocumentStreamCompleted(this, new GetProductExportDocumentStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateGrossPrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGrossPrice(int productId, decimal grossPrice) {
            object[] results = this.Invoke("UpdateGrossPrice", new object[] {
                        productId,
                        grossPrice});
            return ((int)(results[0]));
        }
        
        public void UpdateGrossPriceAsync(int productId, decimal grossPrice) {
            this.UpdateGrossPriceAsync(productId, grossPrice, null);
        }
        
        public void UpdateGrossPriceAsync(int productId, decimal grossPrice, object userState) {
            if ((this.UpdateGrossPriceOperationCompleted == null)) {
                this.UpdateGrossPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGrossPriceOperationCompleted);
            }
            this.InvokeAsync("UpdateGrossPrice", new object[] {
                        productId,
                        grossPrice}, this.UpdateGrossPriceOperationCompleted, userState);
        }
        
        private void OnUpdateGrossPriceOperationCompleted(object arg) {
            if ((this.UpdateGrossPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGrossPriceCompleted(this, new UpdateGrossPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPurchaseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseInfo NewPurchaseInfo() {
            object[] results = this.Invoke("NewPurchaseInfo", new object[0]);
            return ((PurchaseInfo)(results[0]));
        }
        
        public void NewPurchaseInfoAsync() {
            this.NewPurchaseInfoAsync(null);
        }
        
        public void NewPurchaseInfoAsync(object userState) {
            if ((this.NewPurchaseInfoOperationCompleted == null)) {
                this.NewPurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("NewPurchaseInfo", new object[0], this.NewPurchaseInfoOperationCompleted, userState);
        }
        
        private void OnNewPurchaseInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseInfoCompleted(this, new NewPurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPurchasesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchasesFilter NewPurchasesFilter() {
            object[] results = this.Invoke("NewPurchasesFilter", new object[0]);
            return ((PurchasesFilter)(results[0]));
        }
        
        public void NewPurchasesFilterAsync() {
            this.NewPurchasesFilterAsync(null);
        }
        
        public void NewPurchasesFilterAsync(object userState) {
            if ((this.NewPurchasesFilterOperationCompleted == null)) {
                this.NewPurchasesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchasesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPurchasesFilter", new object[0], this.NewPurchasesFilterOperationCompleted, userState);
        }
        
        private void OnNewPurchasesFilterOperationCompleted(object arg) {
            if ((this.NewPurchasesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchasesFilterCompleted(this, new NewPurchasesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPurchase", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchase(PurchaseInfo purchase, bool isAutoClaim) {
            object[] results = this.Invoke("AddPurchase", new object[] {
                        purchase,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddPurchaseAsync(PurchaseInfo purchase, bool isAutoClaim) {
            this.AddPurchaseAsync(purchase, isAutoClaim, null);
        }
        
        public void AddPurchaseAsync(PurchaseInfo purchase, bool isAutoClaim, object userState) {
            if ((this.AddPurchaseOperationCompleted == null)) {
                this.AddPurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseOperationCompleted);
            }
            this.InvokeAsync("AddPurchase", new object[] {
                        purchase,
                        isAutoClaim}, this.AddPurchaseOperationCompleted, userState);
        }
        
        private void OnAddPurchaseOperationCompleted(object arg) {
            if ((this.AddPurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseCompleted(this, new AddPurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePurchase", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchase(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeletePurchase", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeletePurchaseAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeletePurchaseAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeletePurchaseAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeletePurchaseOperationCompleted == null)) {
                this.DeletePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOperationCompleted);
            }
            this.InvokeAsync("DeletePurchase", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeletePurchaseOperationCompleted, userState);
        }
        
        private void OnDeletePurchaseOperationCompleted(object arg) {
            if ((this.DeletePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseCompleted(this, new DeletePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPurchases", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseInfo[] GetPurchases(PurchasesFilter filter, int offset, int maxRecords) {
            object[] results = this.Invoke("GetPurchases", new object[] {
                        filter,
                        offset,
                        maxRecords});
            return ((ViewPurchaseInfo[])(results[0]));
        }
        
        public void GetPurchasesAsync(PurchasesFilter filter, int offset, int maxRecords) {
            this.GetPurchasesAsync(filter, offset, maxRecords, null);
        }
        
        public void GetPurchasesAsync(PurchasesFilter filter, int offset, int maxRecords, object userState) {
            if ((this.GetPurchasesOperationCompleted == null)) {
                this.GetPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetPurchases", new object[] {
                        filter,
                        offset,
                        maxRecords}, this.GetPurchasesOperationCompleted, userState);
        }
        
        private void OnGetPurchasesOperationCompleted(object arg) {
            if ((this.GetPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchasesCompleted(this, new GetPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePurchase", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseInfo GetSinglePurchase(int itemId) {
            object[] results = this.Invoke("GetSinglePurchase", new object[] {
                        itemId});
            return ((PurchaseInfo)(results[0]));
        }
        
        public void GetSinglePurchaseAsync(int itemId) {
            this.GetSinglePurchaseAsync(itemId, null);
        }
        
        public void GetSinglePurchaseAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseOperationCompleted == null)) {
                this.GetSinglePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseOperationCompleted);
            }
            this.InvokeAsync("GetSinglePurchase", new object[] {
                        itemId}, this.GetSinglePurchaseOperationCompleted, userState);
        }
        
        private void OnGetSinglePurchaseOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseCompleted(this, new GetSinglePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePurchase", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchase(PurchaseInfo purchase, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePurchase", new object[] {
                        purchase,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdatePurchaseAsync(PurchaseInfo purchase, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePurchaseAsync(purchase, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdatePurchaseAsync(PurchaseInfo purchase, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseOperationCompleted == null)) {
                this.UpdatePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchase", new object[] {
                        purchase,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePurchaseOperationCompleted, userState);
        }
        
        private void OnUpdatePurchaseOperationCompleted(object arg) {
            if ((this.UpdatePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseCompleted(this, new UpdatePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePurchaseToExchange", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseToExchange(PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePurchaseToExchange", new object[] {
                        purchase,
                        exchangeProductId,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdatePurchaseToExchangeAsync(PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate) {
            this.UpdatePurchaseToExchangeAsync(purchase, exchangeProductId, isForceUpdate, null);
        }
        
        public void UpdatePurchaseToExchangeAsync(PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseToExchangeOperationCompleted == null)) {
                this.UpdatePurchaseToExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseToExchangeOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchaseToExchange", new object[] {
                        purchase,
                        exchangeProductId,
                        isForceUpdate}, this.UpdatePurchaseToExchangeOperationCompleted, userState);
        }
        
        private void OnUpdatePurchaseToExchangeOperationCompleted(object arg) {
            if ((this.UpdatePurchaseToExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseToExchangeCompleted(this, new UpdatePurchaseToExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePurchase", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePurchase(PurchaseInfo purchase, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdatePurchase", new object[] {
                        purchase,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdatePurchaseAsync(PurchaseInfo purchase, bool isForceUpdate) {
            this.SmartUpdatePurchaseAsync(purchase, isForceUpdate, null);
        }
        
        public void SmartUpdatePurchaseAsync(PurchaseInfo purchase, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePurchaseOperationCompleted == null)) {
                this.SmartUpdatePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePurchaseOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePurchase", new object[] {
                        purchase,
                        isForceUpdate}, this.SmartUpdatePurchaseOperationCompleted, userState);
        }
        
        private void OnSmartUpdatePurchaseOperationCompleted(object arg) {
            if ((this.SmartUpdatePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePurchaseCompleted(this, new SmartUpdatePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesPurchases", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseInfo[] GetCompaniesPurchases(PurchaseInfo purchase) {
            object[] results = this.Invoke("GetCompaniesPurchases", new object[] {
                        purchase});
            return ((ViewPurchaseInfo[])(results[0]));
        }
        
        public void GetCompaniesPurchasesAsync(PurchaseInfo purchase) {
            this.GetCompaniesPurchasesAsync(purchase, null);
        }
        
        public void GetCompaniesPurchasesAsync(PurchaseInfo purchase, object userState) {
            if ((this.GetCompaniesPurchasesOperationCompleted == null)) {
                this.GetCompaniesPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPurchases", new object[] {
                        purchase}, this.GetCompaniesPurchasesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesPurchasesOperationCompleted(object arg) {
            if ((this.GetCompaniesPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPurchasesCompleted(this, new GetCompaniesPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCollectionParentPurchases", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionPurchaseInfo[] GetCollectionParentPurchases(int productId) {
            object[] results = this.Invoke("GetCollectionParentPurchases", new object[] {
                        productId});
            return ((CollectionPurchaseInfo[])(results[0]));
        }
        
        public void GetCollectionParentPurchasesAsync(int productId) {
            this.GetCollectionParentPurchasesAsync(productId, null);
        }
        
        public void GetCollectionParentPurchasesAsync(int productId, object userState) {
            if ((this.GetCollectionParentPurchasesOperationCompleted == null)) {
                this.GetCollectionParentPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCollectionParentPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetCollectionParentPurchases", new object[] {
                        productId}, this.GetCollectionParentPurchasesOperationCompleted, userState);
        }
        
        private void OnGetCollectionParentPurchasesOperationCompleted(object arg) {
            if ((this.GetCollectionParentPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCollectionParentPurchasesCompleted(this, new GetCollectionParentPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCollectionPartsPurchases", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionPurchaseInfo[] GetCollectionPartsPurchases(int productId) {
            object[] results = this.Invoke("GetCollectionPartsPurchases", new object[] {
                        productId});
            return ((CollectionPurchaseInfo[])(results[0]));
        }
        
        public void GetCollectionPartsPurchasesAsync(int productId) {
            this.GetCollectionPartsPurchasesAsync(productId, null);
        }
        
        public void GetCollectionPartsPurchasesAsync(int productId, object userState) {
            if ((this.GetCollectionPartsPurchasesOperationCompleted == null)) {
                this.GetCollectionPartsPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCollectionPartsPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetCollectionPartsPurchases", new object[] {
                        productId}, this.GetCollectionPartsPurchasesOperationCompleted, userState);
        }
        
        private void OnGetCollectionPartsPurchasesOperationCompleted(object arg) {
            if ((this.GetCollectionPartsPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCollectionPartsPurchasesCompleted(this, new GetCollectionPartsPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPurchase", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchase(PurchaseInfo purchase, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPurchase", new object[] {
                        purchase,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPurchaseAsync(PurchaseInfo purchase, bool isAddingRecord) {
            this.VerifyPurchaseAsync(purchase, isAddingRecord, null);
        }
        
        public void VerifyPurchaseAsync(PurchaseInfo purchase, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchaseOperationCompleted == null)) {
                this.VerifyPurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOperationCompleted);
            }
            this.InvokeAsync("VerifyPurchase", new object[] {
                        purchase,
                        isAddingRecord}, this.VerifyPurchaseOperationCompleted, userState);
        }
        
        private void OnVerifyPurchaseOperationCompleted(object arg) {
            if ((this.VerifyPurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseCompleted(this, new VerifyPurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPurchaseWithProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseWithProduct(ProductInfo product, PurchaseInfo info, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPurchaseWithProduct", new object[] {
                        product,
                        info,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPurchaseWithProductAsync(ProductInfo product, PurchaseInfo info, bool isAddingRecord) {
            this.VerifyPurchaseWithProductAsync(product, info, isAddingRecord, null);
        }
        
        public void VerifyPurchaseWithProductAsync(ProductInfo product, PurchaseInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchaseWithProductOperationCompleted == null)) {
                this.VerifyPurchaseWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseWithProductOperationCompleted);
            }
            this.InvokeAsync("VerifyPurchaseWithProduct", new object[] {
                        product,
                        info,
                        isAddingRecord}, this.VerifyPurchaseWithProductOperationCompleted, userState);
        }
        
        private void OnVerifyPurchaseWithProductOperationCompleted(object arg) {
            if ((this.VerifyPurchaseWithProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseWithProductCompleted(this, new VerifyPurchaseWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetDefaultPurchaseRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseInfo GetDefaultPurchaseRow(int productId, bool isPreferredSupplierOnly, int supplierId) {
            object[] results = this.Invoke("GetDefaultPurchaseRow", new object[] {
                        productId,
                        isPreferredSupplierOnly,
                        supplierId});
            return ((PurchaseInfo)(results[0]));
        }
    }
}
