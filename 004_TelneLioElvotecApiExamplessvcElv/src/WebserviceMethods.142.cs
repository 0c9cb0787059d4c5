#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using ProductListRowsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListRowsFilter;
    using ProductListTypesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypesFilter;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/DeleteProductListType", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductListType(int itemId) {
            object[] results = this.Invoke("DeleteProductListType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteProductListTypeAsync(int itemId) {
            this.DeleteProductListTypeAsync(itemId, null);
        }
        
        public void DeleteProductListTypeAsync(int itemId, object userState) {
            if ((this.DeleteProductListTypeOperationCompleted == null)) {
                this.DeleteProductListTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteProductListType", new object[] {
                        itemId}, this.DeleteProductListTypeOperationCompleted, userState);
        }
        
        private void OnDeleteProductListTypeOperationCompleted(object arg) {
            if ((this.DeleteProductListTypeCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListTypeCompleted1(this, new DeleteProductListTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetProductListTypes", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductListTypeInfo[] GetProductListTypes(ProductListTypesFilter filter) {
            object[] results = this.Invoke("GetProductListTypes", new object[] {
                        filter});
            return ((ViewProductListTypeInfo[])(results[0]));
        }
        
        public void GetProductListTypesAsync(ProductListTypesFilter filter) {
            this.GetProductListTypesAsync(filter, null);
        }
        
        public void GetProductListTypesAsync(ProductListTypesFilter filter, object userState) {
            if ((this.GetProductListTypesOperationCompleted == null)) {
                this.GetProductListTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListTypesOperationCompleted);
            }
            this.InvokeAsync("GetProductListTypes", new object[] {
                        filter}, this.GetProductListTypesOperationCompleted, userState);
        }
        
        private void OnGetProductListTypesOperationCompleted(object arg) {
            if ((this.GetProductListTypesCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListTypesCompleted1(this, new GetProductListTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSingleProductListType", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListTypeInfo GetSingleProductListType(int itemId) {
            object[] results = this.Invoke("GetSingleProductListType", new object[] {
                        itemId});
            return ((ProductListTypeInfo)(results[0]));
        }
        
        public void GetSingleProductListTypeAsync(int itemId) {
            this.GetSingleProductListTypeAsync(itemId, null);
        }
        
        public void GetSingleProductListTypeAsync(int itemId, object userState) {
            if ((this.GetSingleProductListTypeOperationCompleted == null)) {
                this.GetSingleProductListTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductListTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductListType", new object[] {
                        itemId}, this.GetSingleProductListTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleProductListTypeOperationCompleted(object arg) {
            if ((this.GetSingleProductListTypeCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductListTypeCompleted1(this, new GetSingleProductListTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/UpdateProductListType", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductListType(ProductListTypeInfo productListType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductListType", new object[] {
                        productListType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateProductListTypeAsync(ProductListTypeInfo productListType, bool isForceUpdate) {
            this.UpdateProductListTypeAsync(productListType, isForceUpdate, null);
        }
        
        public void UpdateProductListTypeAsync(ProductListTypeInfo productListType, bool isForceUpdate, object userState) {
            if ((this.UpdateProductListTypeOperationCompleted == null)) {
                this.UpdateProductListTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateProductListType", new object[] {
                        productListType,
                        isForceUpdate}, this.UpdateProductListTypeOperationCompleted, userState);
        }
        
        private void OnUpdateProductListTypeOperationCompleted(object arg) {
            if ((this.UpdateProductListTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListTypeCompleted(this, new UpdateProductListTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/VerifyProductListTypeInfo", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductListTypeInfo(ProductListTypeInfo productListType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductListTypeInfo", new object[] {
                        productListType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyProductListTypeInfoAsync(ProductListTypeInfo productListType, bool isAddingRecord) {
            this.VerifyProductListTypeInfoAsync(productListType, isAddingRecord, null);
        }
        
        public void VerifyProductListTypeInfoAsync(ProductListTypeInfo productListType, bool isAddingRecord, object userState) {
            if ((this.VerifyProductListTypeInfoOperationCompleted == null)) {
                this.VerifyProductListTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductListTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyProductListTypeInfo", new object[] {
                        productListType,
                        isAddingRecord}, this.VerifyProductListTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyProductListTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyProductListTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductListTypeInfoCompleted(this, new VerifyProductListTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewProductListRowInfo", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowInfo NewProductListRowInfo() {
            object[] results = this.Invoke("NewProductListRowInfo", new object[0]);
            return ((ProductListRowInfo)(results[0]));
        }
        
        public void NewProductListRowInfoAsync() {
            this.NewProductListRowInfoAsync(null);
        }
        
        public void NewProductListRowInfoAsync(object userState) {
            if ((this.NewProductListRowInfoOperationCompleted == null)) {
                this.NewProductListRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductListRowInfo", new object[0], this.NewProductListRowInfoOperationCompleted, userState);
        }
        
        private void OnNewProductListRowInfoOperationCompleted(object arg) {
            if ((this.NewProductListRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListRowInfoCompleted(this, new NewProductListRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewProductListRowsFilter", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowsFilter NewProductListRowsFilter() {
            object[] results = this.Invoke("NewProductListRowsFilter", new object[0]);
            return ((ProductListRowsFilter)(results[0]));
        }
        
        public void NewProductListRowsFilterAsync() {
            this.NewProductListRowsFilterAsync(null);
        }
        
        public void NewProductListRowsFilterAsync(object userState) {
            if ((this.NewProductListRowsFilterOperationCompleted == null)) {
                this.NewProductListRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductListRowsFilter", new object[0], this.NewProductListRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductListRowsFilterOperationCompleted(object arg) {
            if ((this.NewProductListRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListRowsFilterCompleted(this, new NewProductListRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewProductListRowsRequest", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetProductListRowsRequest NewProductListRowsRequest() {
            object[] results = this.Invoke("NewProductListRowsRequest", new object[0]);
            return ((GetProductListRowsRequest)(results[0]));
        }
        
        public void NewProductListRowsRequestAsync() {
            this.NewProductListRowsRequestAsync(null);
        }
        
        public void NewProductListRowsRequestAsync(object userState) {
            if ((this.NewProductListRowsRequestOperationCompleted == null)) {
                this.NewProductListRowsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListRowsRequestOperationCompleted);
            }
            this.InvokeAsync("NewProductListRowsRequest", new object[0], this.NewProductListRowsRequestOperationCompleted, userState);
        }
        
        private void OnNewProductListRowsRequestOperationCompleted(object arg) {
            if ((this.NewProductListRowsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListRowsRequestCompleted(this, new NewProductListRowsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/AddProductListRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductListRow(ProductListRowInfo productListRow) {
            object[] results = this.Invoke("AddProductListRow", new object[] {
                        productListRow});
            return ((int)(results[0]));
        }
        
        public void AddProductListRowAsync(ProductListRowInfo productListRow) {
            this.AddProductListRowAsync(productListRow, null);
        }
        
        public void AddProductListRowAsync(ProductListRowInfo productListRow, object userState) {
            if ((this.AddProductListRowOperationCompleted == null)) {
                this.AddProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductListRowOperationCompleted);
            }
            this.InvokeAsync("AddProductListRow", new object[] {
                        productListRow}, this.AddProductListRowOperationCompleted, userState);
        }
        
        private void OnAddProductListRowOperationCompleted(object arg) {
            if ((this.AddProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductListRowCompleted(this, new AddProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/DeleteProductListRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductListRow(int itemId) {
            object[] results = this.Invoke("DeleteProductListRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteProductListRowAsync(int itemId) {
            this.DeleteProductListRowAsync(itemId, null);
        }
        
        public void DeleteProductListRowAsync(int itemId, object userState) {
            if ((this.DeleteProductListRowOperationCompleted == null)) {
                this.DeleteProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListRowOperationCompleted);
            }
            this.InvokeAsync("DeleteProductListRow", new object[] {
                        itemId}, this.DeleteProductListRowOperationCompleted, userState);
        }
        
        private void OnDeleteProductListRowOperationCompleted(object arg) {
            if ((this.DeleteProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListRowCompleted(this, new DeleteProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetProductListRows", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductListRowInfo[] GetProductListRows(GetProductListRowsRequest request) {
            object[] results = this.Invoke("GetProductListRows", new object[] {
                        request});
            return ((ViewProductListRowInfo[])(results[0]));
        }
        
        public void GetProductListRowsAsync(GetProductListRowsRequest request) {
            this.GetProductListRowsAsync(request, null);
        }
        
        public void GetProductListRowsAsync(GetProductListRowsRequest request, object userState) {
            if ((this.GetProductListRowsOperationCompleted == null)) {
                this.GetProductListRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListRowsOperationCompleted);
            }
            this.InvokeAsync("GetProductListRows", new object[] {
                        request}, this.GetProductListRowsOperationCompleted, userState);
        }
        
        private void OnGetProductListRowsOperationCompleted(object arg) {
            if ((this.GetProductListRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListRowsCompleted(this, new GetProductListRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetProductListRowsCount", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductListRowsCount(GetProductListRowsRequest request) {
            object[] results = this.Invoke("GetProductListRowsCount", new object[] {
                        request});
            return ((int)(results[0]));
        }
        
        public void GetProductListRowsCountAsync(GetProductListRowsRequest request) {
            this.GetProductListRowsCountAsync(request, null);
        }
        
        public void GetProductListRowsCountAsync(GetProductListRowsRequest request, object userState) {
            if ((this.GetProductListRowsCountOperationCompleted == null)) {
                this.GetProductListRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListRowsCountOperationCompleted);
            }
            this.InvokeAsync("GetProductListRowsCount", new object[] {
                        request}, this.GetProductListRowsCountOperationCompleted, userState);
        }
        
        private void OnGetProductListRowsCountOperationCompleted(object arg) {
            if ((this.GetProductListRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListRowsCountCompleted(this, new GetProductListRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSingleProductListRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowInfo GetSingleProductListRow(int itemId) {
            object[] results = this.Invoke("GetSingleProductListRow", new object[] {
                        itemId});
            return ((ProductListRowInfo)(results[0]));
        }
        
        public void GetSingleProductListRowAsync(int itemId) {
            this.GetSingleProductListRowAsync(itemId, null);
        }
        
        public void GetSingleProductListRowAsync(int itemId, object userState) {
            if ((this.GetSingleProductListRowOperationCompleted == null)) {
                this.GetSingleProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductListRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductListRow", new object[] {
                        itemId}, this.GetSingleProductListRowOperationCompleted, userState);
        }
        
        private void OnGetSingleProductListRowOperationCompleted(object arg) {
            if ((this.GetSingleProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductListRowCompleted(this, new GetSingleProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/UpdateProductListRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductListRow(ProductListRowInfo productListRow, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate) {
            this.UpdateProductListRowAsync(productListRow, isForceUpdate, null);
        }
        
        public void UpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate, object userState) {
            if ((this.UpdateProductListRowOperationCompleted == null)) {
                this.UpdateProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListRowOperationCompleted);
            }
            this.InvokeAsync("UpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate}, this.UpdateProductListRowOperationCompleted, userState);
        }
        
        private void OnUpdateProductListRowOperationCompleted(object arg) {
            if ((this.UpdateProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListRowCompleted(this, new UpdateProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/SetProductListRowsDiscount", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetProductListRowsDiscount(int[] productListRowIds, decimal discountPercentage, bool overwriteExistingDiscounts) {
            object[] results = this.Invoke("SetProductListRowsDiscount", new object[] {
                        productListRowIds,
                        discountPercentage,
                        overwriteExistingDiscounts});
            return ((int)(results[0]));
        }
        
        public void SetProductListRowsDiscountAsync(int[] productListRowIds, decimal discountPercentage, bool overwriteExistingDiscounts) {
            this.SetProductListRowsDiscountAsync(productListRowIds, discountPercentage, overwriteExistingDiscounts, null);
        }
        
        public void SetProductListRowsDiscountAsync(int[] productListRowIds, decimal discountPercentage, bool overwriteExistingDiscounts, object userState) {
            if ((this.SetProductListRowsDiscountOperationCompleted == null)) {
                this.SetProductListRowsDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProductListRowsDiscountOperationCompleted);
            }
            this.InvokeAsync("SetProductListRowsDiscount", new object[] {
                        productListRowIds,
                        discountPercentage,
                        overwriteExistingDiscounts}, this.SetProductListRowsDiscountOperationCompleted, userState);
        }
        
        private void OnSetProductListRowsDiscountOperationCompleted(object arg) {
            if ((this.SetProductListRowsDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProductListRowsDiscountCompleted(this, new SetProductListRowsDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/SmartUpdateProductListRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductListRow(ProductListRowInfo productListRow, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate) {
            this.SmartUpdateProductListRowAsync(productListRow, isForceUpdate, null);
        }
        
        public void SmartUpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProductListRowOperationCompleted == null)) {
                this.SmartUpdateProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductListRowOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate}, this.SmartUpdateProductListRowOperationCompleted, userState);
        }
        
        private void OnSmartUpdateProductListRowOperationCompleted(object arg) {
            if ((this.SmartUpdateProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductListRowCompleted(this, new SmartUpdateProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/VerifyProductListRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductListRow(ProductListRowInfo productListRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductListRow", new object[] {
                        productListRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyProductListRowAsync(ProductListRowInfo productListRow, bool isAddingRecord) {
            this.VerifyProductListRowAsync(productListRow, isAddingRecord, null);
        }
        
        public void VerifyProductListRowAsync(ProductListRowInfo productListRow, bool isAddingRecord, object userState) {
            if ((this.VerifyProductListRowOperationCompleted == null)) {
                this.VerifyProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductListRowOperationCompleted);
            }
            this.InvokeAsync("VerifyProductListRow", new object[] {
                        productListRow,
                        isAddingRecord}, this.VerifyProductListRowOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
