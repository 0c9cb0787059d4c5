namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ConvertStoreProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewStoreProductInfo[] ConvertStoreProduct(StoreProductInfo[] storeProducts) {
            object[] results = this.Invoke("ConvertStoreProduct", new object[] {
                        storeProducts});
            return ((ViewStoreProductInfo[])(results[0]));
        }
        
        public void ConvertStoreProductAsync(StoreProductInfo[] storeProducts) {
            this.ConvertStoreProductAsync(storeProducts, null);
        }
        
        public void ConvertStoreProductAsync(StoreProductInfo[] storeProducts, object userState) {
            if ((this.ConvertStoreProductOperationCompleted == null)) {
                this.ConvertStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertStoreProductOperationCompleted);
            }
            this.InvokeAsync("ConvertStoreProduct", new object[] {
                        storeProducts}, this.ConvertStoreProductOperationCompleted, userState);
        }
        
        private void OnConvertStoreProductOperationCompleted(object arg) {
            if ((this.ConvertStoreProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertStoreProductCompletedEvent(this, new ConvertStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStoreProductDateStocks", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StoreProductDateStockInfo[] GetStoreProductDateStocks(int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIncludeLocations) {
            object[] results = this.Invoke("GetStoreProductDateStocks", new object[] {
                        productId,
                        locationLevel5Id,
                        dateFrom,
                        dateTo,
                        isIncludeLocations});
            return ((StoreProductDateStockInfo[])(results[0]));
        }
        
        public void GetStoreProductDateStocksAsync(int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIncludeLocations) {
            this.GetStoreProductDateStocksAsync(productId, locationLevel5Id, dateFrom, dateTo, isIncludeLocations, null);
        }
        
        public void GetStoreProductDateStocksAsync(int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIncludeLocations, object userState) {
            if ((this.GetStoreProductDateStocksOperationCompleted == null)) {
                this.GetStoreProductDateStocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductDateStocksOperationCompleted);
            }
            this.InvokeAsync("GetStoreProductDateStocks", new object[] {
                        productId,
                        locationLevel5Id,
                        dateFrom,
                        dateTo,
                        isIncludeLocations}, this.GetStoreProductDateStocksOperationCompleted, userState);
        }
        
        private void OnGetStoreProductDateStocksOperationCompleted(object arg) {
            if ((this.GetStoreProductDateStocksCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreProductDateStocksCompletedEvent(this, new GetStoreProductDateStocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStockModifications", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StockModificationInfo[] GetStockModifications(int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetStockModifications", new object[] {
                        storeId,
                        productId,
                        customerId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords,
                        offSet,
                        recordCount,
                        orderBy});
            return ((StockModificationInfo[])(results[0]));
        }
        
        public void GetStockModificationsAsync(int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            this.GetStockModificationsAsync(storeId, productId, customerId, loyaltyCardNumber, dateFrom, dateTo, isSaleOnly, isSaleModificationsOnly, includeCustomerAndLoyaltyCardSpecificRecords, offSet, recordCount, orderBy, null);
        }
        
        public void GetStockModificationsAsync(int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy, object userState) {
            if ((this.GetStockModificationsOperationCompleted == null)) {
                this.GetStockModificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockModificationsOperationCompleted);
            }
            this.InvokeAsync("GetStockModifications", new object[] {
                        storeId,
                        productId,
                        customerId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords,
                        offSet,
                        recordCount,
                        orderBy}, this.GetStockModificationsOperationCompleted, userState);
        }
        
        private void OnGetStockModificationsOperationCompleted(object arg) {
            if ((this.GetStockModificationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockModificationsCompletedEvent(this, new GetStockModificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStockModificationsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetStockModificationsCount(int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            object[] results = this.Invoke("GetStockModificationsCount", new object[] {
                        storeId,
                        productId,
                        customerId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords});
            return ((int)(results[0]));
        }
        
        public void GetStockModificationsCountAsync(int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            this.GetStockModificationsCountAsync(storeId, productId, customerId, loyaltyCardNumber, dateFrom, dateTo, isSaleOnly, isSaleModificationsOnly, includeCustomerAndLoyaltyCardSpecificRecords, null);
        }
        
        public void GetStockModificationsCountAsync(int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, object userState) {
            if ((this.GetStockModificationsCountOperationCompleted == null)) {
                this.GetStockModificationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockModificationsCountOperationCompleted);
            }
            this.InvokeAsync("GetStockModificationsCount", new object[] {
                        storeId,
                        productId,
                        customerId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords}, this.GetStockModificationsCountOperationCompleted, userState);
        }
        
        private void OnGetStockModificationsCountOperationCompleted(object arg) {
            if ((this.GetStockModificationsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockModificationsCountCompletedEvent(this, new GetStockModificationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetTotalStockAtDate", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public decimal GetTotalStockAtDate(int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed) {
            object[] results = this.Invoke("GetTotalStockAtDate", new object[] {
                        storeId,
                        productId,
                        date,
                        isNegativeValueAllowed});
            return ((decimal)(results[0]));
        }
        
        public void GetTotalStockAtDateAsync(int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed) {
            this.GetTotalStockAtDateAsync(storeId, productId, date, isNegativeValueAllowed, null);
        }
        
        public void GetTotalStockAtDateAsync(int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed, object userState) {
            if ((this.GetTotalStockAtDateOperationCompleted == null)) {
                this.GetTotalStockAtDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTotalStockAtDateOperationCompleted);
            }
            this.InvokeAsync("GetTotalStockAtDate", new object[] {
                        storeId,
                        productId,
                        date,
                        isNegativeValueAllowed}, this.GetTotalStockAtDateOperationCompleted, userState);
        }
        
        private void OnGetTotalStockAtDateOperationCompleted(object arg) {
            if ((this.GetTotalStockAtDateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTotalStockAtDateCompletedEvent(this, new GetTotalStockAtDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateDefaultPickLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateDefaultPickLocation(int storeId, int productId, int defaultPickLocationLevel5Id) {
            object[] results = this.Invoke("UpdateDefaultPickLocation", new object[] {
                        storeId,
                        productId,
                        defaultPickLocationLevel5Id});
            return ((int)(results[0]));
        }
        
        public void UpdateDefaultPickLocationAsync(int storeId, int productId, int defaultPickLocationLevel5Id) {
            this.UpdateDefaultPickLocationAsync(storeId, productId, defaultPickLocationLevel5Id, null);
        }
        
        public void UpdateDefaultPickLocationAsync(int storeId, int productId, int defaultPickLocationLevel5Id, object userState) {
            if ((this.UpdateDefaultPickLocationOperationCompleted == null)) {
                this.UpdateDefaultPickLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDefaultPickLocationOperationCompleted);
            }
            this.InvokeAsync("UpdateDefaultPickLocation", new object[] {
                        storeId,
                        productId,
                        defaultPickLocationLevel5Id}, this.UpdateDefaultPickLocationOperationCompleted, userState);
        }
        
        private void OnUpdateDefaultPickLocationOperationCompleted(object arg) {
            if ((this.UpdateDefaultPickLocationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDefaultPickLocationCompletedEvent(this, new UpdateDefaultPickLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStoreProductLocationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StoreProductLocationInfo NewStoreProductLocationInfo() {
            object[] results = this.Invoke("NewStoreProductLocationInfo", new object[0]);
            return ((StoreProductLocationInfo)(results[0]));
        }
        
        public void NewStoreProductLocationInfoAsync() {
            this.NewStoreProductLocationInfoAsync(null);
        }
        
        public void NewStoreProductLocationInfoAsync(object userState) {
            if ((this.NewStoreProductLocationInfoOperationCompleted == null)) {
                this.NewStoreProductLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreProductLocationInfoOperationCompleted);
            }
            this.InvokeAsync("NewStoreProductLocationInfo", new object[0], this.NewStoreProductLocationInfoOperationCompleted, userState);
        }
        
        private void OnNewStoreProductLocationInfoOperationCompleted(object arg) {
            if ((this.NewStoreProductLocationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreProductLocationInfoCompletedEvent(this, new NewStoreProductLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStoreProductLocationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StoreProductLocationsFilter NewStoreProductLocationsFilter() {
            object[] results = this.Invoke("NewStoreProductLocationsFilter", new object[0]);
            return ((StoreProductLocationsFilter)(results[0]));
        }
        
        public void NewStoreProductLocationsFilterAsync() {
            this.NewStoreProductLocationsFilterAsync(null);
        }
        
        public void NewStoreProductLocationsFilterAsync(object userState) {
            if ((this.NewStoreProductLocationsFilterOperationCompleted == null)) {
                this.NewStoreProductLocationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreProductLocationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStoreProductLocationsFilter", new object[0], this.NewStoreProductLocationsFilterOperationCompleted, userState);
        }
        
        private void OnNewStoreProductLocationsFilterOperationCompleted(object arg) {
            if ((this.NewStoreProductLocationsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreProductLocationsFilterCompletedEvent(this, new NewStoreProductLocationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddStoreProductLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddStoreProductLocation(StoreProductLocationInfo storeProductLocation) {
            object[] results = this.Invoke("AddStoreProductLocation", new object[] {
                        storeProductLocation});
            return ((int)(results[0]));
        }
        
        public void AddStoreProductLocationAsync(StoreProductLocationInfo storeProductLocation) {
            this.AddStoreProductLocationAsync(storeProductLocation, null);
        }
        
        public void AddStoreProductLocationAsync(StoreProductLocationInfo storeProductLocation, object userState) {
            if ((this.AddStoreProductLocationOperationCompleted == null)) {
                this.AddStoreProductLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreProductLocationOperationCompleted);
            }
            this.InvokeAsync("AddStoreProductLocation", new object[] {
                        storeProductLocation}, this.AddStoreProductLocationOperationCompleted, userState);
        }
        
        private void OnAddStoreProductLocationOperationCompleted(object arg) {
            if ((this.AddStoreProductLocationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStoreProductLocationCompletedEvent(this, new AddStoreProductLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteStoreProductLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteStoreProductLocation(int itemId) {
            object[] results = this.Invoke("DeleteStoreProductLocation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteStoreProductLocationAsync(int itemId) {
            this.DeleteStoreProductLocationAsync(itemId, null);
        }
        
        public void DeleteStoreProductLocationAsync(int itemId, object userState) {
            if ((this.DeleteStoreProductLocationOperationCompleted == null)) {
                this.DeleteStoreProductLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreProductLocationOperationCompleted);
            }
            this.InvokeAsync("DeleteStoreProductLocation", new object[] {
                        itemId}, this.DeleteStoreProductLocationOperationCompleted, userState);
        }
        
        private void OnDeleteStoreProductLocationOperationCompleted(object arg) {
            if ((this.DeleteStoreProductLocationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStoreProductLocationCompletedEvent(this, new DeleteStoreProductLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleStoreProductLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StoreProductLocationInfo GetSingleStoreProductLocation(int itemId) {
            object[] results = this.Invoke("GetSingleStoreProductLocation", new object[] {
                        itemId});
            return ((StoreProductLocationInfo)(results[0]));
        }
        
        public void GetSingleStoreProductLocationAsync(int itemId) {
            this.GetSingleStoreProductLocationAsync(itemId, null);
        }
        
        public void GetSingleStoreProductLocationAsync(int itemId, object userState) {
            if ((this.GetSingleStoreProductLocationOperationCompleted == null)) {
                this.GetSingleStoreProductLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreProductLocationOperationCompleted);
            }
            this.InvokeAsync("GetSingleStoreProductLocation", new object[] {
                        itemId}, this.GetSingleStoreProductLocationOperationCompleted, userState);
        }
        
        private void OnGetSingleStoreProductLocationOperationCompleted(object arg) {
            if ((this.GetSingleStoreProductLocationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStoreProductLocationCompletedEvent(this, new GetSingleStoreProductLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStoreProductLocations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewStoreProductLocationInfo[] GetStoreProductLocations(StoreProductLocationsFilter filter) {
            object[] results = this.Invoke("GetStoreProductLocations", new object[] {
                        filter});
            return ((ViewStoreProductLocationInfo[])(results[0]));
        }
        
        public void GetStoreProductLocationsAsync(StoreProductLocationsFilter filter) {
            this.GetStoreProductLocationsAsync(filter, null);
        }
        
        public void GetStoreProductLocationsAsync(StoreProductLocationsFilter filter, object userState) {
            if ((this.GetStoreProductLocationsOperationCompleted == null)) {
                this.GetStoreProductLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductLocationsOperationCompleted);
            }
            this.InvokeAsync("GetStoreProductLocations", new object[] {
                        filter}, this.GetStoreProductLocationsOperationCompleted, userState);
        }
        
        private void OnGetStoreProductLocationsOperationCompleted(object arg) {
            if ((this.GetStoreProductLocationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreProductLocationsCompletedEvent(this, new GetStoreProductLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateStoreProductLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateStoreProductLocation(StoreProductLocationInfo storeProductLocation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateStoreProductLocation", new object[] {
                        storeProductLocation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateStoreProductLocationAsync(StoreProductLocationInfo storeProductLocation, bool isForceUpdate) {
            this.UpdateStoreProductLocationAsync(storeProductLocation, isForceUpdate, null);
        }
        
        public void UpdateStoreProductLocationAsync(StoreProductLocationInfo storeProductLocation, bool isForceUpdate, object userState) {
            if ((this.UpdateStoreProductLocationOperationCompleted == null)) {
                this.UpdateStoreProductLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreProductLocationOperationCompleted);
            }
            this.InvokeAsync("UpdateStoreProductLocation", new object[] {
                        storeProductLocation,
                        isForceUpdate}, this.UpdateStoreProductLocationOperationCompleted, userState);
        }
        
        private void OnUpdateStoreProductLocationOperationCompleted(object arg) {
            if ((this.UpdateStoreProductLocationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoreProductLocationCompletedEvent(this, new UpdateStoreProductLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyStoreProductLocationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyStoreProductLocationInfo(StoreProductLocationInfo storeProductLocation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStoreProductLocationInfo", new object[] {
                        storeProductLocation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStoreProductLocationInfoAsync(StoreProductLocationInfo storeProductLocation, bool isAddingRecord) {
            this.VerifyStoreProductLocationInfoAsync(storeProductLocation, isAddingRecord, null);
        }
        
        public void VerifyStoreProductLocationInfoAsync(StoreProductLocationInfo storeProductLocation, bool isAddingRecord, object userState) {
            if ((this.VerifyStoreProductLocationInfoOperationCompleted == null)) {
                this.VerifyStoreProductLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreProductLocationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStoreProductLocationInfo", new object[] {
                        storeProductLocation,
                        isAddingRecord}, this.VerifyStoreProductLocationInfoOperationCompleted, userState);
        }
    }
}
