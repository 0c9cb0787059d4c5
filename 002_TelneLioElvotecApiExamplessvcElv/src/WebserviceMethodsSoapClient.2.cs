namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoreTypeProductsResponse WebserviceMethodsSoap.GetStoreTypeProducts(GetStoreTypeProductsRequest1 request) {
            return base.Channel.GetStoreTypeProducts(request);
        }
        
        public ViewStoreTypeProductInfo[] GetStoreTypeProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetStoreTypeProductsRequest request) {
            GetStoreTypeProductsRequest1 inValue = new GetStoreTypeProductsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            GetStoreTypeProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetStoreTypeProducts(inValue);
            return retVal.GetStoreTypeProductsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetStoreTypeProductsResponse> WebserviceMethodsSoap.GetStoreTypeProductsAsync(GetStoreTypeProductsRequest1 request) {
            return base.Channel.GetStoreTypeProductsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetStoreTypeProductsResponse> GetStoreTypeProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetStoreTypeProductsRequest request) {
            GetStoreTypeProductsRequest1 inValue = new GetStoreTypeProductsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            return ((WebserviceMethodsSoap)(this)).GetStoreTypeProductsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateStoreTypeProductResponse WebserviceMethodsSoap.UpdateStoreTypeProduct(UpdateStoreTypeProductRequest request) {
            return base.Channel.UpdateStoreTypeProduct(request);
        }
        
        public int UpdateStoreTypeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreTypeProductInfo storeTypeProduct, bool isForceUpdate) {
            UpdateStoreTypeProductRequest inValue = new UpdateStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeTypeProduct = storeTypeProduct;
            inValue.isForceUpdate = isForceUpdate;
            UpdateStoreTypeProductResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateStoreTypeProduct(inValue);
            return retVal.UpdateStoreTypeProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateStoreTypeProductResponse> WebserviceMethodsSoap.UpdateStoreTypeProductAsync(UpdateStoreTypeProductRequest request) {
            return base.Channel.UpdateStoreTypeProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<UpdateStoreTypeProductResponse> UpdateStoreTypeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreTypeProductInfo storeTypeProduct, bool isForceUpdate) {
            UpdateStoreTypeProductRequest inValue = new UpdateStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeTypeProduct = storeTypeProduct;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateStoreTypeProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertStoreTypeProductResponse WebserviceMethodsSoap.ConvertStoreTypeProduct(ConvertStoreTypeProductRequest request) {
            return base.Channel.ConvertStoreTypeProduct(request);
        }
        
        public ViewStoreTypeProductInfo[] ConvertStoreTypeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreTypeProductInfo[] storeTypeProducts) {
            ConvertStoreTypeProductRequest inValue = new ConvertStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeTypeProducts = storeTypeProducts;
            ConvertStoreTypeProductResponse retVal = ((WebserviceMethodsSoap)(this)).ConvertStoreTypeProduct(inValue);
            return retVal.ConvertStoreTypeProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<ConvertStoreTypeProductResponse> WebserviceMethodsSoap.ConvertStoreTypeProductAsync(ConvertStoreTypeProductRequest request) {
            return base.Channel.ConvertStoreTypeProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<ConvertStoreTypeProductResponse> ConvertStoreTypeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreTypeProductInfo[] storeTypeProducts) {
            ConvertStoreTypeProductRequest inValue = new ConvertStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeTypeProducts = storeTypeProducts;
            return ((WebserviceMethodsSoap)(this)).ConvertStoreTypeProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyStoreTypeProductResponse WebserviceMethodsSoap.VerifyStoreTypeProduct(VerifyStoreTypeProductRequest request) {
            return base.Channel.VerifyStoreTypeProduct(request);
        }
        
        public VerifyExceptionInfo[] VerifyStoreTypeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            VerifyStoreTypeProductRequest inValue = new VerifyStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeTypeProduct = storeTypeProduct;
            inValue.isAddingRecord = isAddingRecord;
            VerifyStoreTypeProductResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyStoreTypeProduct(inValue);
            return retVal.VerifyStoreTypeProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<VerifyStoreTypeProductResponse> WebserviceMethodsSoap.VerifyStoreTypeProductAsync(VerifyStoreTypeProductRequest request) {
            return base.Channel.VerifyStoreTypeProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<VerifyStoreTypeProductResponse> VerifyStoreTypeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            VerifyStoreTypeProductRequest inValue = new VerifyStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeTypeProduct = storeTypeProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyStoreTypeProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyStoreTypeProductWithProductResponse WebserviceMethodsSoap.VerifyStoreTypeProductWithProduct(VerifyStoreTypeProductWithProductRequest request) {
            return base.Channel.VerifyStoreTypeProductWithProduct(request);
        }
        
        public VerifyExceptionInfo[] VerifyStoreTypeProductWithProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            VerifyStoreTypeProductWithProductRequest inValue = new VerifyStoreTypeProductWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.storeTypeProduct = storeTypeProduct;
            inValue.isAddingRecord = isAddingRecord;
            VerifyStoreTypeProductWithProductResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyStoreTypeProductWithProduct(inValue);
            return retVal.VerifyStoreTypeProductWithProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<VerifyStoreTypeProductWithProductResponse> WebserviceMethodsSoap.VerifyStoreTypeProductWithProductAsync(VerifyStoreTypeProductWithProductRequest request) {
            return base.Channel.VerifyStoreTypeProductWithProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<VerifyStoreTypeProductWithProductResponse> VerifyStoreTypeProductWithProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            VerifyStoreTypeProductWithProductRequest inValue = new VerifyStoreTypeProductWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.storeTypeProduct = storeTypeProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyStoreTypeProductWithProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWebshopProductInfoResponse WebserviceMethodsSoap.NewWebshopProductInfo(NewWebshopProductInfoRequest request) {
            return base.Channel.NewWebshopProductInfo(request);
        }
        
        public WebshopProductInfo NewWebshopProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopProductInfoRequest inValue = new NewWebshopProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWebshopProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewWebshopProductInfo(inValue);
            return retVal.NewWebshopProductInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewWebshopProductInfoResponse> WebserviceMethodsSoap.NewWebshopProductInfoAsync(NewWebshopProductInfoRequest request) {
            return base.Channel.NewWebshopProductInfoAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<NewWebshopProductInfoResponse> NewWebshopProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopProductInfoRequest inValue = new NewWebshopProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWebshopProductInfoAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWebshopProductsFilterResponse WebserviceMethodsSoap.NewWebshopProductsFilter(NewWebshopProductsFilterRequest request) {
            return base.Channel.NewWebshopProductsFilter(request);
        }
        
        public WebshopProductsFilter NewWebshopProductsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopProductsFilterRequest inValue = new NewWebshopProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWebshopProductsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewWebshopProductsFilter(inValue);
            return retVal.NewWebshopProductsFilterResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewWebshopProductsFilterResponse> WebserviceMethodsSoap.NewWebshopProductsFilterAsync(NewWebshopProductsFilterRequest request) {
            return base.Channel.NewWebshopProductsFilterAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<NewWebshopProductsFilterResponse> NewWebshopProductsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopProductsFilterRequest inValue = new NewWebshopProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWebshopProductsFilterAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWebshopProductResponse WebserviceMethodsSoap.AddWebshopProduct(AddWebshopProductRequest request) {
            return base.Channel.AddWebshopProduct(request);
        }
        
        public int AddWebshopProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct) {
            AddWebshopProductRequest inValue = new AddWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopProduct = webshopProduct;
            AddWebshopProductResponse retVal = ((WebserviceMethodsSoap)(this)).AddWebshopProduct(inValue);
            return retVal.AddWebshopProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddWebshopProductResponse> WebserviceMethodsSoap.AddWebshopProductAsync(AddWebshopProductRequest request) {
            return base.Channel.AddWebshopProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<AddWebshopProductResponse> AddWebshopProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct) {
            AddWebshopProductRequest inValue = new AddWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopProduct = webshopProduct;
            return ((WebserviceMethodsSoap)(this)).AddWebshopProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWebshopProductResponse WebserviceMethodsSoap.DeleteWebshopProduct(DeleteWebshopProductRequest request) {
            return base.Channel.DeleteWebshopProduct(request);
        }
        
        public bool DeleteWebshopProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isOnlyMarkAsDeleted) {
            DeleteWebshopProductRequest inValue = new DeleteWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isOnlyMarkAsDeleted = isOnlyMarkAsDeleted;
            DeleteWebshopProductResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteWebshopProduct(inValue);
            return retVal.DeleteWebshopProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DeleteWebshopProductResponse> WebserviceMethodsSoap.DeleteWebshopProductAsync(DeleteWebshopProductRequest request) {
            return base.Channel.DeleteWebshopProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<DeleteWebshopProductResponse> DeleteWebshopProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isOnlyMarkAsDeleted) {
            DeleteWebshopProductRequest inValue = new DeleteWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isOnlyMarkAsDeleted = isOnlyMarkAsDeleted;
            return ((WebserviceMethodsSoap)(this)).DeleteWebshopProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleWebshopProductResponse WebserviceMethodsSoap.GetSingleWebshopProduct(GetSingleWebshopProductRequest request) {
            return base.Channel.GetSingleWebshopProduct(request);
        }
        
        public WebshopProductInfo GetSingleWebshopProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWebshopProductRequest inValue = new GetSingleWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleWebshopProductResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleWebshopProduct(inValue);
            return retVal.GetSingleWebshopProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetSingleWebshopProductResponse> WebserviceMethodsSoap.GetSingleWebshopProductAsync(GetSingleWebshopProductRequest request) {
            return base.Channel.GetSingleWebshopProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetSingleWebshopProductResponse> GetSingleWebshopProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWebshopProductRequest inValue = new GetSingleWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleWebshopProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebshopProductsResponse WebserviceMethodsSoap.GetWebshopProducts(GetWebshopProductsRequest request) {
            return base.Channel.GetWebshopProducts(request);
        }
        
        public ViewWebshopProductInfo[] GetWebshopProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductsFilter filter, int offset, int recordCount, string orderBy) {
            GetWebshopProductsRequest inValue = new GetWebshopProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            GetWebshopProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetWebshopProducts(inValue);
            return retVal.GetWebshopProductsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetWebshopProductsResponse> WebserviceMethodsSoap.GetWebshopProductsAsync(GetWebshopProductsRequest request) {
            return base.Channel.GetWebshopProductsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetWebshopProductsResponse> GetWebshopProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductsFilter filter, int offset, int recordCount, string orderBy) {
            GetWebshopProductsRequest inValue = new GetWebshopProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetWebshopProductsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebshopProductsCountResponse WebserviceMethodsSoap.GetWebshopProductsCount(GetWebshopProductsCountRequest request) {
            return base.Channel.GetWebshopProductsCount(request);
        }
        
        public int GetWebshopProductsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductsFilter filter) {
            GetWebshopProductsCountRequest inValue = new GetWebshopProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetWebshopProductsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetWebshopProductsCount(inValue);
            return retVal.GetWebshopProductsCountResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetWebshopProductsCountResponse> WebserviceMethodsSoap.GetWebshopProductsCountAsync(GetWebshopProductsCountRequest request) {
            return base.Channel.GetWebshopProductsCountAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetWebshopProductsCountResponse> GetWebshopProductsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductsFilter filter) {
            GetWebshopProductsCountRequest inValue = new GetWebshopProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetWebshopProductsCountAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWebshopProductResponse WebserviceMethodsSoap.UpdateWebshopProduct(UpdateWebshopProductRequest request) {
            return base.Channel.UpdateWebshopProduct(request);
        }
        
        public int UpdateWebshopProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct, bool isForceUpdate) {
            UpdateWebshopProductRequest inValue = new UpdateWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopProduct = webshopProduct;
            inValue.isForceUpdate = isForceUpdate;
            UpdateWebshopProductResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateWebshopProduct(inValue);
            return retVal.UpdateWebshopProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateWebshopProductResponse> WebserviceMethodsSoap.UpdateWebshopProductAsync(UpdateWebshopProductRequest request) {
            return base.Channel.UpdateWebshopProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<UpdateWebshopProductResponse> UpdateWebshopProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct, bool isForceUpdate) {
            UpdateWebshopProductRequest inValue = new UpdateWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopProduct = webshopProduct;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateWebshopProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyWebshopProductInfoResponse WebserviceMethodsSoap.VerifyWebshopProductInfo(VerifyWebshopProductInfoRequest request) {
            return base.Channel.VerifyWebshopProductInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyWebshopProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct, bool isAddingRecord) {
            VerifyWebshopProductInfoRequest inValue = new VerifyWebshopProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopProduct = webshopProduct;
            inValue.isAddingRecord = isAddingRecord;
            VerifyWebshopProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyWebshopProductInfo(inValue);
            return retVal.VerifyWebshopProductInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<VerifyWebshopProductInfoResponse> WebserviceMethodsSoap.VerifyWebshopProductInfoAsync(VerifyWebshopProductInfoRequest request) {
            return base.Channel.VerifyWebshopProductInfoAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<VerifyWebshopProductInfoResponse> VerifyWebshopProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct, bool isAddingRecord) {
            VerifyWebshopProductInfoRequest inValue = new VerifyWebshopProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopProduct = webshopProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyWebshopProductInfoAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateWebshopProductResponse WebserviceMethodsSoap.SmartUpdateWebshopProduct(SmartUpdateWebshopProductRequest request) {
            return base.Channel.SmartUpdateWebshopProduct(request);
        }
        
        public int SmartUpdateWebshopProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo info, bool isForceUpdate) {
            SmartUpdateWebshopProductRequest inValue = new SmartUpdateWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateWebshopProductResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateWebshopProduct(inValue);
            return retVal.SmartUpdateWebshopProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SmartUpdateWebshopProductResponse> WebserviceMethodsSoap.SmartUpdateWebshopProductAsync(SmartUpdateWebshopProductRequest request) {
            return base.Channel.SmartUpdateWebshopProductAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<SmartUpdateWebshopProductResponse> SmartUpdateWebshopProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo info, bool isForceUpdate) {
            SmartUpdateWebshopProductRequest inValue = new SmartUpdateWebshopProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateWebshopProductAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateShopServerArticlesResponse WebserviceMethodsSoap.UpdateShopServerArticles(UpdateShopServerArticlesRequest request) {
            return base.Channel.UpdateShopServerArticles(request);
        }
        
        public int UpdateShopServerArticles(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, bool isResend) {
            UpdateShopServerArticlesRequest inValue = new UpdateShopServerArticlesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.isResend = isResend;
            UpdateShopServerArticlesResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateShopServerArticles(inValue);
            return retVal.UpdateShopServerArticlesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateShopServerArticlesResponse> WebserviceMethodsSoap.UpdateShopServerArticlesAsync(UpdateShopServerArticlesRequest request) {
            return base.Channel.UpdateShopServerArticlesAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<UpdateShopServerArticlesResponse> UpdateShopServerArticlesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, bool isResend) {
            UpdateShopServerArticlesRequest inValue = new UpdateShopServerArticlesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.isResend = isResend;
            return ((WebserviceMethodsSoap)(this)).UpdateShopServerArticlesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkAddWebshopProductsResponse WebserviceMethodsSoap.BulkAddWebshopProducts(BulkAddWebshopProductsRequest request) {
            return base.Channel.BulkAddWebshopProducts(request);
        }
        
        public int BulkAddWebshopProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, ProductsFilter filter, int[] productIds, int webshopClassificationId, int defaultWebshopClassificationId, bool isOverwrite, bool isUpdateWebshopClassification) {
            BulkAddWebshopProductsRequest inValue = new BulkAddWebshopProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopId = webshopId;
            inValue.filter = filter;
            inValue.productIds = productIds;
            inValue.webshopClassificationId = webshopClassificationId;
            inValue.defaultWebshopClassificationId = defaultWebshopClassificationId;
            inValue.isOverwrite = isOverwrite;
            inValue.isUpdateWebshopClassification = isUpdateWebshopClassification;
            BulkAddWebshopProductsResponse retVal = ((WebserviceMethodsSoap)(this)).BulkAddWebshopProducts(inValue);
            return retVal.BulkAddWebshopProductsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BulkAddWebshopProductsResponse> WebserviceMethodsSoap.BulkAddWebshopProductsAsync(BulkAddWebshopProductsRequest request) {
            return base.Channel.BulkAddWebshopProductsAsync(request);
        }
    }
}
