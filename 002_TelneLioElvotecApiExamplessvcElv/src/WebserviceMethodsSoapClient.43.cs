namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMixedMatchProductsResponse> WebserviceMethodsSoap.GetMixedMatchProductsAsync(GetMixedMatchProductsRequest request) {
            return base.Channel.GetMixedMatchProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMixedMatchProductsResponse> GetMixedMatchProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int mixedMatchId, int supplierId, int brandId, int subBrandId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int productId) {
            GetMixedMatchProductsRequest inValue = new GetMixedMatchProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchId = mixedMatchId;
            inValue.supplierId = supplierId;
            inValue.brandId = brandId;
            inValue.subBrandId = subBrandId;
            inValue.classification1Id = classification1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.productId = productId;
            return ((WebserviceMethodsSoap)(this)).GetMixedMatchProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMixedMatchProductResponse WebserviceMethodsSoap.UpdateMixedMatchProduct(UpdateMixedMatchProductRequest request) {
            return base.Channel.UpdateMixedMatchProduct(request);
        }
        
        public int UpdateMixedMatchProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct, bool isForceUpdate) {
            UpdateMixedMatchProductRequest inValue = new UpdateMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProduct = mixedMatchProduct;
            inValue.isForceUpdate = isForceUpdate;
            UpdateMixedMatchProductResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateMixedMatchProduct(inValue);
            return retVal.UpdateMixedMatchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateMixedMatchProductResponse> WebserviceMethodsSoap.UpdateMixedMatchProductAsync(UpdateMixedMatchProductRequest request) {
            return base.Channel.UpdateMixedMatchProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateMixedMatchProductResponse> UpdateMixedMatchProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct, bool isForceUpdate) {
            UpdateMixedMatchProductRequest inValue = new UpdateMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProduct = mixedMatchProduct;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateMixedMatchProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateMixedMatchProductResponse WebserviceMethodsSoap.SmartUpdateMixedMatchProduct(SmartUpdateMixedMatchProductRequest request) {
            return base.Channel.SmartUpdateMixedMatchProduct(request);
        }
        
        public int SmartUpdateMixedMatchProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo info, bool isForceUpdate) {
            SmartUpdateMixedMatchProductRequest inValue = new SmartUpdateMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateMixedMatchProductResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateMixedMatchProduct(inValue);
            return retVal.SmartUpdateMixedMatchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateMixedMatchProductResponse> WebserviceMethodsSoap.SmartUpdateMixedMatchProductAsync(SmartUpdateMixedMatchProductRequest request) {
            return base.Channel.SmartUpdateMixedMatchProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateMixedMatchProductResponse> SmartUpdateMixedMatchProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo info, bool isForceUpdate) {
            SmartUpdateMixedMatchProductRequest inValue = new SmartUpdateMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateMixedMatchProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyMixedMatchProductResponse WebserviceMethodsSoap.VerifyMixedMatchProduct(VerifyMixedMatchProductRequest request) {
            return base.Channel.VerifyMixedMatchProduct(request);
        }
        
        public VerifyExceptionInfo[] VerifyMixedMatchProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord) {
            VerifyMixedMatchProductRequest inValue = new VerifyMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProduct = mixedMatchProduct;
            inValue.isAddingRecord = isAddingRecord;
            VerifyMixedMatchProductResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyMixedMatchProduct(inValue);
            return retVal.VerifyMixedMatchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyMixedMatchProductResponse> WebserviceMethodsSoap.VerifyMixedMatchProductAsync(VerifyMixedMatchProductRequest request) {
            return base.Channel.VerifyMixedMatchProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyMixedMatchProductResponse> VerifyMixedMatchProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord) {
            VerifyMixedMatchProductRequest inValue = new VerifyMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProduct = mixedMatchProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyMixedMatchProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyMixedMatchProductWithMixedMatchResponse WebserviceMethodsSoap.VerifyMixedMatchProductWithMixedMatch(VerifyMixedMatchProductWithMixedMatchRequest request) {
            return base.Channel.VerifyMixedMatchProductWithMixedMatch(request);
        }
        
        public VerifyExceptionInfo[] VerifyMixedMatchProductWithMixedMatch(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            VerifyMixedMatchProductWithMixedMatchRequest inValue = new VerifyMixedMatchProductWithMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProduct = mixedMatchProduct;
            inValue.mixedMatch = mixedMatch;
            inValue.isAddingRecord = isAddingRecord;
            VerifyMixedMatchProductWithMixedMatchResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyMixedMatchProductWithMixedMatch(inValue);
            return retVal.VerifyMixedMatchProductWithMixedMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyMixedMatchProductWithMixedMatchResponse> WebserviceMethodsSoap.VerifyMixedMatchProductWithMixedMatchAsync(VerifyMixedMatchProductWithMixedMatchRequest request) {
            return base.Channel.VerifyMixedMatchProductWithMixedMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyMixedMatchProductWithMixedMatchResponse> VerifyMixedMatchProductWithMixedMatchAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            VerifyMixedMatchProductWithMixedMatchRequest inValue = new VerifyMixedMatchProductWithMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProduct = mixedMatchProduct;
            inValue.mixedMatch = mixedMatch;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyMixedMatchProductWithMixedMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyMultipleMixedMatchProductsWithMixedMatchResponse WebserviceMethodsSoap.VerifyMultipleMixedMatchProductsWithMixedMatch(VerifyMultipleMixedMatchProductsWithMixedMatchRequest request) {
            return base.Channel.VerifyMultipleMixedMatchProductsWithMixedMatch(request);
        }
        
        public VerifyExceptionInfo[] VerifyMultipleMixedMatchProductsWithMixedMatch(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            VerifyMultipleMixedMatchProductsWithMixedMatchRequest inValue = new VerifyMultipleMixedMatchProductsWithMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProducts = mixedMatchProducts;
            inValue.mixedMatch = mixedMatch;
            inValue.isAddingRecord = isAddingRecord;
            VerifyMultipleMixedMatchProductsWithMixedMatchResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyMultipleMixedMatchProductsWithMixedMatch(inValue);
            return retVal.VerifyMultipleMixedMatchProductsWithMixedMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyMultipleMixedMatchProductsWithMixedMatchResponse> WebserviceMethodsSoap.VerifyMultipleMixedMatchProductsWithMixedMatchAsync(VerifyMultipleMixedMatchProductsWithMixedMatchRequest request) {
            return base.Channel.VerifyMultipleMixedMatchProductsWithMixedMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyMultipleMixedMatchProductsWithMixedMatchResponse> VerifyMultipleMixedMatchProductsWithMixedMatchAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            VerifyMultipleMixedMatchProductsWithMixedMatchRequest inValue = new VerifyMultipleMixedMatchProductsWithMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProducts = mixedMatchProducts;
            inValue.mixedMatch = mixedMatch;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyMultipleMixedMatchProductsWithMixedMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertMixedMatchProductResponse WebserviceMethodsSoap.ConvertMixedMatchProduct(ConvertMixedMatchProductRequest request) {
            return base.Channel.ConvertMixedMatchProduct(request);
        }
        
        public ViewMixedMatchProductInfo[] ConvertMixedMatchProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo[] mixedMatchProducts) {
            ConvertMixedMatchProductRequest inValue = new ConvertMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProducts = mixedMatchProducts;
            ConvertMixedMatchProductResponse retVal = ((WebserviceMethodsSoap)(this)).ConvertMixedMatchProduct(inValue);
            return retVal.ConvertMixedMatchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvertMixedMatchProductResponse> WebserviceMethodsSoap.ConvertMixedMatchProductAsync(ConvertMixedMatchProductRequest request) {
            return base.Channel.ConvertMixedMatchProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConvertMixedMatchProductResponse> ConvertMixedMatchProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo[] mixedMatchProducts) {
            ConvertMixedMatchProductRequest inValue = new ConvertMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProducts = mixedMatchProducts;
            return ((WebserviceMethodsSoap)(this)).ConvertMixedMatchProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMixedMatchProductIdsResponse WebserviceMethodsSoap.GetAllMixedMatchProductIds(GetAllMixedMatchProductIdsRequest request) {
            return base.Channel.GetAllMixedMatchProductIds(request);
        }
        
        public int[] GetAllMixedMatchProductIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllMixedMatchProductIdsRequest inValue = new GetAllMixedMatchProductIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllMixedMatchProductIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllMixedMatchProductIds(inValue);
            return retVal.GetAllMixedMatchProductIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMixedMatchProductIdsResponse> WebserviceMethodsSoap.GetAllMixedMatchProductIdsAsync(GetAllMixedMatchProductIdsRequest request) {
            return base.Channel.GetAllMixedMatchProductIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMixedMatchProductIdsResponse> GetAllMixedMatchProductIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllMixedMatchProductIdsRequest inValue = new GetAllMixedMatchProductIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllMixedMatchProductIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedMixedMatchProductsResponse WebserviceMethodsSoap.GetModifiedMixedMatchProducts(GetModifiedMixedMatchProductsRequest request) {
            return base.Channel.GetModifiedMixedMatchProducts(request);
        }
        
        public ModifiedMixedMatchProductInfo[] GetModifiedMixedMatchProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedMixedMatchProductsRequest inValue = new GetModifiedMixedMatchProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedMixedMatchProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatchProducts(inValue);
            return retVal.GetModifiedMixedMatchProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedMixedMatchProductsResponse> WebserviceMethodsSoap.GetModifiedMixedMatchProductsAsync(GetModifiedMixedMatchProductsRequest request) {
            return base.Channel.GetModifiedMixedMatchProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedMixedMatchProductsResponse> GetModifiedMixedMatchProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedMixedMatchProductsRequest inValue = new GetModifiedMixedMatchProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatchProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedMixedMatchProductsCountResponse WebserviceMethodsSoap.GetModifiedMixedMatchProductsCount(GetModifiedMixedMatchProductsCountRequest request) {
            return base.Channel.GetModifiedMixedMatchProductsCount(request);
        }
        
        public int GetModifiedMixedMatchProductsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedMixedMatchProductsCountRequest inValue = new GetModifiedMixedMatchProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedMixedMatchProductsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatchProductsCount(inValue);
            return retVal.GetModifiedMixedMatchProductsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedMixedMatchProductsCountResponse> WebserviceMethodsSoap.GetModifiedMixedMatchProductsCountAsync(GetModifiedMixedMatchProductsCountRequest request) {
            return base.Channel.GetModifiedMixedMatchProductsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedMixedMatchProductsCountResponse> GetModifiedMixedMatchProductsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedMixedMatchProductsCountRequest inValue = new GetModifiedMixedMatchProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatchProductsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewOrderAdviceInfoResponse WebserviceMethodsSoap.NewOrderAdviceInfo(NewOrderAdviceInfoRequest request) {
            return base.Channel.NewOrderAdviceInfo(request);
        }
        
        public OrderAdviceInfo NewOrderAdviceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewOrderAdviceInfoRequest inValue = new NewOrderAdviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewOrderAdviceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewOrderAdviceInfo(inValue);
            return retVal.NewOrderAdviceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewOrderAdviceInfoResponse> WebserviceMethodsSoap.NewOrderAdviceInfoAsync(NewOrderAdviceInfoRequest request) {
            return base.Channel.NewOrderAdviceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewOrderAdviceInfoResponse> NewOrderAdviceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewOrderAdviceInfoRequest inValue = new NewOrderAdviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewOrderAdviceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewOrderAdvicesFilterResponse WebserviceMethodsSoap.NewOrderAdvicesFilter(NewOrderAdvicesFilterRequest request) {
            return base.Channel.NewOrderAdvicesFilter(request);
        }
        
        public OrderAdvicesFilter NewOrderAdvicesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewOrderAdvicesFilterRequest inValue = new NewOrderAdvicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewOrderAdvicesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewOrderAdvicesFilter(inValue);
            return retVal.NewOrderAdvicesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewOrderAdvicesFilterResponse> WebserviceMethodsSoap.NewOrderAdvicesFilterAsync(NewOrderAdvicesFilterRequest request) {
            return base.Channel.NewOrderAdvicesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewOrderAdvicesFilterResponse> NewOrderAdvicesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewOrderAdvicesFilterRequest inValue = new NewOrderAdvicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewOrderAdvicesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddOrderAdviceResponse WebserviceMethodsSoap.AddOrderAdvice(AddOrderAdviceRequest request) {
            return base.Channel.AddOrderAdvice(request);
        }
        
        public int AddOrderAdvice(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdviceInfo orderAdvice) {
            AddOrderAdviceRequest inValue = new AddOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderAdvice = orderAdvice;
            AddOrderAdviceResponse retVal = ((WebserviceMethodsSoap)(this)).AddOrderAdvice(inValue);
            return retVal.AddOrderAdviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddOrderAdviceResponse> WebserviceMethodsSoap.AddOrderAdviceAsync(AddOrderAdviceRequest request) {
            return base.Channel.AddOrderAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddOrderAdviceResponse> AddOrderAdviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdviceInfo orderAdvice) {
            AddOrderAdviceRequest inValue = new AddOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderAdvice = orderAdvice;
            return ((WebserviceMethodsSoap)(this)).AddOrderAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOrderAdviceResponse WebserviceMethodsSoap.DeleteOrderAdvice(DeleteOrderAdviceRequest request) {
            return base.Channel.DeleteOrderAdvice(request);
        }
        
        public bool DeleteOrderAdvice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteOrderAdviceRequest inValue = new DeleteOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteOrderAdviceResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteOrderAdvice(inValue);
            return retVal.DeleteOrderAdviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOrderAdviceResponse> WebserviceMethodsSoap.DeleteOrderAdviceAsync(DeleteOrderAdviceRequest request) {
            return base.Channel.DeleteOrderAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteOrderAdviceResponse> DeleteOrderAdviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteOrderAdviceRequest inValue = new DeleteOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteOrderAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderAdvicesResponse WebserviceMethodsSoap.GetOrderAdvices(GetOrderAdvicesRequest request) {
            return base.Channel.GetOrderAdvices(request);
        }
        
        public ViewOrderAdviceInfo[] GetOrderAdvices(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdvicesFilter filter) {
            GetOrderAdvicesRequest inValue = new GetOrderAdvicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetOrderAdvicesResponse retVal = ((WebserviceMethodsSoap)(this)).GetOrderAdvices(inValue);
            return retVal.GetOrderAdvicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderAdvicesResponse> WebserviceMethodsSoap.GetOrderAdvicesAsync(GetOrderAdvicesRequest request) {
            return base.Channel.GetOrderAdvicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrderAdvicesResponse> GetOrderAdvicesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdvicesFilter filter) {
            GetOrderAdvicesRequest inValue = new GetOrderAdvicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetOrderAdvicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleOrderAdviceResponse WebserviceMethodsSoap.GetSingleOrderAdvice(GetSingleOrderAdviceRequest request) {
            return base.Channel.GetSingleOrderAdvice(request);
        }
        
        public OrderAdviceInfo GetSingleOrderAdvice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleOrderAdviceRequest inValue = new GetSingleOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleOrderAdviceResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleOrderAdvice(inValue);
            return retVal.GetSingleOrderAdviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleOrderAdviceResponse> WebserviceMethodsSoap.GetSingleOrderAdviceAsync(GetSingleOrderAdviceRequest request) {
            return base.Channel.GetSingleOrderAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleOrderAdviceResponse> GetSingleOrderAdviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleOrderAdviceRequest inValue = new GetSingleOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleOrderAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOrderAdviceResponse WebserviceMethodsSoap.UpdateOrderAdvice(UpdateOrderAdviceRequest request) {
            return base.Channel.UpdateOrderAdvice(request);
        }
        
        public int UpdateOrderAdvice(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            UpdateOrderAdviceRequest inValue = new UpdateOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderAdvice = orderAdvice;
            inValue.isForceUpdate = isForceUpdate;
            UpdateOrderAdviceResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateOrderAdvice(inValue);
            return retVal.UpdateOrderAdviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateOrderAdviceResponse> WebserviceMethodsSoap.UpdateOrderAdviceAsync(UpdateOrderAdviceRequest request) {
            return base.Channel.UpdateOrderAdviceAsync(request);
        }
    }
}
