namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleRelatedProductResponse> WebserviceMethodsSoap.GetSingleRelatedProductAsync(GetSingleRelatedProductRequest request) {
            return base.Channel.GetSingleRelatedProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleRelatedProductResponse> GetSingleRelatedProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleRelatedProductRequest inValue = new GetSingleRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleRelatedProductAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRelatedProductsResponse WebserviceMethodsSoap.GetRelatedProducts(GetRelatedProductsRequest request) {
            return base.Channel.GetRelatedProducts(request);
        }
        
        public ViewRelatedProductInfo[] GetRelatedProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int relatedProductId) {
            GetRelatedProductsRequest inValue = new GetRelatedProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.relatedProductId = relatedProductId;
            GetRelatedProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetRelatedProducts(inValue);
            return retVal.GetRelatedProductsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRelatedProductsResponse> WebserviceMethodsSoap.GetRelatedProductsAsync(GetRelatedProductsRequest request) {
            return base.Channel.GetRelatedProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRelatedProductsResponse> GetRelatedProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int relatedProductId) {
            GetRelatedProductsRequest inValue = new GetRelatedProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.relatedProductId = relatedProductId;
            return ((WebserviceMethodsSoap)(this)).GetRelatedProductsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateRelatedProductResponse WebserviceMethodsSoap.UpdateRelatedProduct(UpdateRelatedProductRequest request) {
            return base.Channel.UpdateRelatedProduct(request);
        }
        
        public int UpdateRelatedProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate) {
            UpdateRelatedProductRequest inValue = new UpdateRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateRelatedProductResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateRelatedProduct(inValue);
            return retVal.UpdateRelatedProductResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateRelatedProductResponse> WebserviceMethodsSoap.UpdateRelatedProductAsync(UpdateRelatedProductRequest request) {
            return base.Channel.UpdateRelatedProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateRelatedProductResponse> UpdateRelatedProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate) {
            UpdateRelatedProductRequest inValue = new UpdateRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateRelatedProductAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateRelatedProductResponse WebserviceMethodsSoap.SmartUpdateRelatedProduct(SmartUpdateRelatedProductRequest request) {
            return base.Channel.SmartUpdateRelatedProduct(request);
        }
        
        public int SmartUpdateRelatedProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct, bool isForceUpdate) {
            SmartUpdateRelatedProductRequest inValue = new SmartUpdateRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateRelatedProductResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateRelatedProduct(inValue);
            return retVal.SmartUpdateRelatedProductResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateRelatedProductResponse> WebserviceMethodsSoap.SmartUpdateRelatedProductAsync(SmartUpdateRelatedProductRequest request) {
            return base.Channel.SmartUpdateRelatedProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateRelatedProductResponse> SmartUpdateRelatedProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct, bool isForceUpdate) {
            SmartUpdateRelatedProductRequest inValue = new SmartUpdateRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateRelatedProductAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesRelatedProductsResponse WebserviceMethodsSoap.GetCompaniesRelatedProducts(GetCompaniesRelatedProductsRequest request) {
            return base.Channel.GetCompaniesRelatedProducts(request);
        }
        
        public ViewRelatedProductInfo[] GetCompaniesRelatedProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct) {
            GetCompaniesRelatedProductsRequest inValue = new GetCompaniesRelatedProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            GetCompaniesRelatedProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesRelatedProducts(inValue);
            return retVal.GetCompaniesRelatedProductsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesRelatedProductsResponse> WebserviceMethodsSoap.GetCompaniesRelatedProductsAsync(GetCompaniesRelatedProductsRequest request) {
            return base.Channel.GetCompaniesRelatedProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesRelatedProductsResponse> GetCompaniesRelatedProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct) {
            GetCompaniesRelatedProductsRequest inValue = new GetCompaniesRelatedProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesRelatedProductsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertRelatedProductResponse WebserviceMethodsSoap.ConvertRelatedProduct(ConvertRelatedProductRequest request) {
            return base.Channel.ConvertRelatedProduct(request);
        }
        
        public ViewRelatedProductInfo[] ConvertRelatedProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo[] relatedProducts) {
            ConvertRelatedProductRequest inValue = new ConvertRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProducts = relatedProducts;
            ConvertRelatedProductResponse retVal = ((WebserviceMethodsSoap)(this)).ConvertRelatedProduct(inValue);
            return retVal.ConvertRelatedProductResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvertRelatedProductResponse> WebserviceMethodsSoap.ConvertRelatedProductAsync(ConvertRelatedProductRequest request) {
            return base.Channel.ConvertRelatedProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConvertRelatedProductResponse> ConvertRelatedProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo[] relatedProducts) {
            ConvertRelatedProductRequest inValue = new ConvertRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProducts = relatedProducts;
            return ((WebserviceMethodsSoap)(this)).ConvertRelatedProductAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyRelatedProductResponse WebserviceMethodsSoap.VerifyRelatedProduct(VerifyRelatedProductRequest request) {
            return base.Channel.VerifyRelatedProduct(request);
        }
        
        public VerifyExceptionInfo[] VerifyRelatedProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct, bool isAddingRecord) {
            VerifyRelatedProductRequest inValue = new VerifyRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            inValue.isAddingRecord = isAddingRecord;
            VerifyRelatedProductResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyRelatedProduct(inValue);
            return retVal.VerifyRelatedProductResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyRelatedProductResponse> WebserviceMethodsSoap.VerifyRelatedProductAsync(VerifyRelatedProductRequest request) {
            return base.Channel.VerifyRelatedProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyRelatedProductResponse> VerifyRelatedProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct, bool isAddingRecord) {
            VerifyRelatedProductRequest inValue = new VerifyRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyRelatedProductAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllRelatedProductIdsResponse WebserviceMethodsSoap.GetAllRelatedProductIds(GetAllRelatedProductIdsRequest request) {
            return base.Channel.GetAllRelatedProductIds(request);
        }
        
        public int[] GetAllRelatedProductIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllRelatedProductIdsRequest inValue = new GetAllRelatedProductIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllRelatedProductIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllRelatedProductIds(inValue);
            return retVal.GetAllRelatedProductIdsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllRelatedProductIdsResponse> WebserviceMethodsSoap.GetAllRelatedProductIdsAsync(GetAllRelatedProductIdsRequest request) {
            return base.Channel.GetAllRelatedProductIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllRelatedProductIdsResponse> GetAllRelatedProductIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllRelatedProductIdsRequest inValue = new GetAllRelatedProductIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllRelatedProductIdsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedRelatedProductsResponse WebserviceMethodsSoap.GetModifiedRelatedProducts(GetModifiedRelatedProductsRequest request) {
            return base.Channel.GetModifiedRelatedProducts(request);
        }
        
        public ModifiedRelatedProductInfo[] GetModifiedRelatedProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedRelatedProductsRequest inValue = new GetModifiedRelatedProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedRelatedProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedRelatedProducts(inValue);
            return retVal.GetModifiedRelatedProductsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedRelatedProductsResponse> WebserviceMethodsSoap.GetModifiedRelatedProductsAsync(GetModifiedRelatedProductsRequest request) {
            return base.Channel.GetModifiedRelatedProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedRelatedProductsResponse> GetModifiedRelatedProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedRelatedProductsRequest inValue = new GetModifiedRelatedProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedRelatedProductsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedRelatedProductsCountResponse WebserviceMethodsSoap.GetModifiedRelatedProductsCount(GetModifiedRelatedProductsCountRequest request) {
            return base.Channel.GetModifiedRelatedProductsCount(request);
        }
        
        public int GetModifiedRelatedProductsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedRelatedProductsCountRequest inValue = new GetModifiedRelatedProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedRelatedProductsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedRelatedProductsCount(inValue);
            return retVal.GetModifiedRelatedProductsCountResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedRelatedProductsCountResponse> WebserviceMethodsSoap.GetModifiedRelatedProductsCountAsync(GetModifiedRelatedProductsCountRequest request) {
            return base.Channel.GetModifiedRelatedProductsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedRelatedProductsCountResponse> GetModifiedRelatedProductsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedRelatedProductsCountRequest inValue = new GetModifiedRelatedProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedRelatedProductsCountAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewScheduledSalePriceInfoResponse WebserviceMethodsSoap.NewScheduledSalePriceInfo(NewScheduledSalePriceInfoRequest request) {
            return base.Channel.NewScheduledSalePriceInfo(request);
        }
        
        public ScheduledSalePriceInfo NewScheduledSalePriceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScheduledSalePriceInfoRequest inValue = new NewScheduledSalePriceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewScheduledSalePriceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewScheduledSalePriceInfo(inValue);
            return retVal.NewScheduledSalePriceInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewScheduledSalePriceInfoResponse> WebserviceMethodsSoap.NewScheduledSalePriceInfoAsync(NewScheduledSalePriceInfoRequest request) {
            return base.Channel.NewScheduledSalePriceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewScheduledSalePriceInfoResponse> NewScheduledSalePriceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScheduledSalePriceInfoRequest inValue = new NewScheduledSalePriceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewScheduledSalePriceInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewScheduledSalePricesFilterResponse WebserviceMethodsSoap.NewScheduledSalePricesFilter(NewScheduledSalePricesFilterRequest request) {
            return base.Channel.NewScheduledSalePricesFilter(request);
        }
        
        public ScheduledSalePricesFilter NewScheduledSalePricesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScheduledSalePricesFilterRequest inValue = new NewScheduledSalePricesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewScheduledSalePricesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewScheduledSalePricesFilter(inValue);
            return retVal.NewScheduledSalePricesFilterResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewScheduledSalePricesFilterResponse> WebserviceMethodsSoap.NewScheduledSalePricesFilterAsync(NewScheduledSalePricesFilterRequest request) {
            return base.Channel.NewScheduledSalePricesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewScheduledSalePricesFilterResponse> NewScheduledSalePricesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScheduledSalePricesFilterRequest inValue = new NewScheduledSalePricesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewScheduledSalePricesFilterAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddScheduledSalePriceResponse WebserviceMethodsSoap.AddScheduledSalePrice(AddScheduledSalePriceRequest request) {
            return base.Channel.AddScheduledSalePrice(request);
        }
        
        public int AddScheduledSalePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePriceInfo ScheduledSalePrice) {
            AddScheduledSalePriceRequest inValue = new AddScheduledSalePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledSalePrice = ScheduledSalePrice;
            AddScheduledSalePriceResponse retVal = ((WebserviceMethodsSoap)(this)).AddScheduledSalePrice(inValue);
            return retVal.AddScheduledSalePriceResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddScheduledSalePriceResponse> WebserviceMethodsSoap.AddScheduledSalePriceAsync(AddScheduledSalePriceRequest request) {
            return base.Channel.AddScheduledSalePriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddScheduledSalePriceResponse> AddScheduledSalePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePriceInfo ScheduledSalePrice) {
            AddScheduledSalePriceRequest inValue = new AddScheduledSalePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledSalePrice = ScheduledSalePrice;
            return ((WebserviceMethodsSoap)(this)).AddScheduledSalePriceAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteScheduledSalePriceResponse WebserviceMethodsSoap.DeleteScheduledSalePrice(DeleteScheduledSalePriceRequest request) {
            return base.Channel.DeleteScheduledSalePrice(request);
        }
        
        public bool DeleteScheduledSalePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteScheduledSalePriceRequest inValue = new DeleteScheduledSalePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteScheduledSalePriceResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteScheduledSalePrice(inValue);
            return retVal.DeleteScheduledSalePriceResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteScheduledSalePriceResponse> WebserviceMethodsSoap.DeleteScheduledSalePriceAsync(DeleteScheduledSalePriceRequest request) {
            return base.Channel.DeleteScheduledSalePriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteScheduledSalePriceResponse> DeleteScheduledSalePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteScheduledSalePriceRequest inValue = new DeleteScheduledSalePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteScheduledSalePriceAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduledSalePricesResponse WebserviceMethodsSoap.GetScheduledSalePrices(GetScheduledSalePricesRequest request) {
            return base.Channel.GetScheduledSalePrices(request);
        }
        
        public ViewScheduledSalePriceInfo[] GetScheduledSalePrices(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePricesFilter filter, int offset, int maxRecords, string orderBy) {
            GetScheduledSalePricesRequest inValue = new GetScheduledSalePricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            GetScheduledSalePricesResponse retVal = ((WebserviceMethodsSoap)(this)).GetScheduledSalePrices(inValue);
            return retVal.GetScheduledSalePricesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduledSalePricesResponse> WebserviceMethodsSoap.GetScheduledSalePricesAsync(GetScheduledSalePricesRequest request) {
            return base.Channel.GetScheduledSalePricesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduledSalePricesResponse> GetScheduledSalePricesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePricesFilter filter, int offset, int maxRecords, string orderBy) {
            GetScheduledSalePricesRequest inValue = new GetScheduledSalePricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetScheduledSalePricesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleScheduledSalePriceResponse WebserviceMethodsSoap.GetSingleScheduledSalePrice(GetSingleScheduledSalePriceRequest request) {
            return base.Channel.GetSingleScheduledSalePrice(request);
        }
        
        public ScheduledSalePriceInfo GetSingleScheduledSalePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleScheduledSalePriceRequest inValue = new GetSingleScheduledSalePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleScheduledSalePriceResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleScheduledSalePrice(inValue);
            return retVal.GetSingleScheduledSalePriceResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleScheduledSalePriceResponse> WebserviceMethodsSoap.GetSingleScheduledSalePriceAsync(GetSingleScheduledSalePriceRequest request) {
            return base.Channel.GetSingleScheduledSalePriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleScheduledSalePriceResponse> GetSingleScheduledSalePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleScheduledSalePriceRequest inValue = new GetSingleScheduledSalePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleScheduledSalePriceAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduledSalePricesCountResponse WebserviceMethodsSoap.GetScheduledSalePricesCount(GetScheduledSalePricesCountRequest request) {
            return base.Channel.GetScheduledSalePricesCount(request);
        }
        
        public int GetScheduledSalePricesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePricesFilter filter) {
            GetScheduledSalePricesCountRequest inValue = new GetScheduledSalePricesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetScheduledSalePricesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetScheduledSalePricesCount(inValue);
            return retVal.GetScheduledSalePricesCountResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduledSalePricesCountResponse> WebserviceMethodsSoap.GetScheduledSalePricesCountAsync(GetScheduledSalePricesCountRequest request) {
            return base.Channel.GetScheduledSalePricesCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduledSalePricesCountResponse> GetScheduledSalePricesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePricesFilter filter) {
            GetScheduledSalePricesCountRequest inValue = new GetScheduledSalePricesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetScheduledSalePricesCountAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateScheduledSalePriceResponse WebserviceMethodsSoap.UpdateScheduledSalePrice(UpdateScheduledSalePriceRequest request) {
            return base.Channel.UpdateScheduledSalePrice(request);
        }
        
        public int UpdateScheduledSalePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePriceInfo ScheduledSalePrice, bool isForceUpdate) {
            UpdateScheduledSalePriceRequest inValue = new UpdateScheduledSalePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledSalePrice = ScheduledSalePrice;
            inValue.isForceUpdate = isForceUpdate;
            UpdateScheduledSalePriceResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateScheduledSalePrice(inValue);
            return retVal.UpdateScheduledSalePriceResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateScheduledSalePriceResponse> WebserviceMethodsSoap.UpdateScheduledSalePriceAsync(UpdateScheduledSalePriceRequest request) {
            return base.Channel.UpdateScheduledSalePriceAsync(request);
        }
    }
}
