namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyExchangeBarcodeResponse WebserviceMethodsSoap.VerifyExchangeBarcode(VerifyExchangeBarcodeRequest request) {
            return base.Channel.VerifyExchangeBarcode(request);
        }
        
        public VerifyExceptionInfo[] VerifyExchangeBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord) {
            VerifyExchangeBarcodeRequest inValue = new VerifyExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeBarcode = exchangeBarcode;
            inValue.isAddingRecord = isAddingRecord;
            VerifyExchangeBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyExchangeBarcode(inValue);
            return retVal.VerifyExchangeBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyExchangeBarcodeResponse> WebserviceMethodsSoap.VerifyExchangeBarcodeAsync(VerifyExchangeBarcodeRequest request) {
            return base.Channel.VerifyExchangeBarcodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyExchangeBarcodeResponse> VerifyExchangeBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord) {
            VerifyExchangeBarcodeRequest inValue = new VerifyExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeBarcode = exchangeBarcode;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyExchangeBarcodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExchangeFilterInfoResponse WebserviceMethodsSoap.NewExchangeFilterInfo(NewExchangeFilterInfoRequest request) {
            return base.Channel.NewExchangeFilterInfo(request);
        }
        
        public ExchangeFilterInfo NewExchangeFilterInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeFilterInfoRequest inValue = new NewExchangeFilterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExchangeFilterInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExchangeFilterInfo(inValue);
            return retVal.NewExchangeFilterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExchangeFilterInfoResponse> WebserviceMethodsSoap.NewExchangeFilterInfoAsync(NewExchangeFilterInfoRequest request) {
            return base.Channel.NewExchangeFilterInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewExchangeFilterInfoResponse> NewExchangeFilterInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeFilterInfoRequest inValue = new NewExchangeFilterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExchangeFilterInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddExchangeFilterResponse WebserviceMethodsSoap.AddExchangeFilter(AddExchangeFilterRequest request) {
            return base.Channel.AddExchangeFilter(request);
        }
        
        public int AddExchangeFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeFilterInfo exchangeFilter, bool isAutoClaim) {
            AddExchangeFilterRequest inValue = new AddExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeFilter = exchangeFilter;
            inValue.isAutoClaim = isAutoClaim;
            AddExchangeFilterResponse retVal = ((WebserviceMethodsSoap)(this)).AddExchangeFilter(inValue);
            return retVal.AddExchangeFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExchangeFilterResponse> WebserviceMethodsSoap.AddExchangeFilterAsync(AddExchangeFilterRequest request) {
            return base.Channel.AddExchangeFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddExchangeFilterResponse> AddExchangeFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeFilterInfo exchangeFilter, bool isAutoClaim) {
            AddExchangeFilterRequest inValue = new AddExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeFilter = exchangeFilter;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddExchangeFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExchangeFilterResponse WebserviceMethodsSoap.DeleteExchangeFilter(DeleteExchangeFilterRequest request) {
            return base.Channel.DeleteExchangeFilter(request);
        }
        
        public bool DeleteExchangeFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExchangeFilterRequest inValue = new DeleteExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteExchangeFilterResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteExchangeFilter(inValue);
            return retVal.DeleteExchangeFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExchangeFilterResponse> WebserviceMethodsSoap.DeleteExchangeFilterAsync(DeleteExchangeFilterRequest request) {
            return base.Channel.DeleteExchangeFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteExchangeFilterResponse> DeleteExchangeFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExchangeFilterRequest inValue = new DeleteExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteExchangeFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleExchangeFilterResponse WebserviceMethodsSoap.GetSingleExchangeFilter(GetSingleExchangeFilterRequest request) {
            return base.Channel.GetSingleExchangeFilter(request);
        }
        
        public ViewExchangeFilterInfo GetSingleExchangeFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExchangeFilterRequest inValue = new GetSingleExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleExchangeFilterResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleExchangeFilter(inValue);
            return retVal.GetSingleExchangeFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleExchangeFilterResponse> WebserviceMethodsSoap.GetSingleExchangeFilterAsync(GetSingleExchangeFilterRequest request) {
            return base.Channel.GetSingleExchangeFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleExchangeFilterResponse> GetSingleExchangeFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExchangeFilterRequest inValue = new GetSingleExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleExchangeFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeFiltersResponse WebserviceMethodsSoap.GetExchangeFilters(GetExchangeFiltersRequest request) {
            return base.Channel.GetExchangeFilters(request);
        }
        
        public ViewExchangeFilterInfo[] GetExchangeFilters(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            GetExchangeFiltersRequest inValue = new GetExchangeFiltersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            GetExchangeFiltersResponse retVal = ((WebserviceMethodsSoap)(this)).GetExchangeFilters(inValue);
            return retVal.GetExchangeFiltersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExchangeFiltersResponse> WebserviceMethodsSoap.GetExchangeFiltersAsync(GetExchangeFiltersRequest request) {
            return base.Channel.GetExchangeFiltersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExchangeFiltersResponse> GetExchangeFiltersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            GetExchangeFiltersRequest inValue = new GetExchangeFiltersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetExchangeFiltersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesExchangeFiltersResponse WebserviceMethodsSoap.GetCompaniesExchangeFilters(GetCompaniesExchangeFiltersRequest request) {
            return base.Channel.GetCompaniesExchangeFilters(request);
        }
        
        public ViewExchangeFilterInfo[] GetCompaniesExchangeFilters(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeFilterInfo exchangeFilter) {
            GetCompaniesExchangeFiltersRequest inValue = new GetCompaniesExchangeFiltersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeFilter = exchangeFilter;
            GetCompaniesExchangeFiltersResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesExchangeFilters(inValue);
            return retVal.GetCompaniesExchangeFiltersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesExchangeFiltersResponse> WebserviceMethodsSoap.GetCompaniesExchangeFiltersAsync(GetCompaniesExchangeFiltersRequest request) {
            return base.Channel.GetCompaniesExchangeFiltersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesExchangeFiltersResponse> GetCompaniesExchangeFiltersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeFilterInfo exchangeFilter) {
            GetCompaniesExchangeFiltersRequest inValue = new GetCompaniesExchangeFiltersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeFilter = exchangeFilter;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesExchangeFiltersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExchangeFilterResponse WebserviceMethodsSoap.UpdateExchangeFilter(UpdateExchangeFilterRequest request) {
            return base.Channel.UpdateExchangeFilter(request);
        }
        
        public int UpdateExchangeFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate) {
            UpdateExchangeFilterRequest inValue = new UpdateExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeFilter = exchangeFilter;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateExchangeFilterResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateExchangeFilter(inValue);
            return retVal.UpdateExchangeFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExchangeFilterResponse> WebserviceMethodsSoap.UpdateExchangeFilterAsync(UpdateExchangeFilterRequest request) {
            return base.Channel.UpdateExchangeFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExchangeFilterResponse> UpdateExchangeFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate) {
            UpdateExchangeFilterRequest inValue = new UpdateExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeFilter = exchangeFilter;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateExchangeFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyExchangeFilterResponse WebserviceMethodsSoap.VerifyExchangeFilter(VerifyExchangeFilterRequest request) {
            return base.Channel.VerifyExchangeFilter(request);
        }
        
        public VerifyExceptionInfo[] VerifyExchangeFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeFilterInfo exchangeFilter, bool isAddingRecord) {
            VerifyExchangeFilterRequest inValue = new VerifyExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeFilter = exchangeFilter;
            inValue.isAddingRecord = isAddingRecord;
            VerifyExchangeFilterResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyExchangeFilter(inValue);
            return retVal.VerifyExchangeFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyExchangeFilterResponse> WebserviceMethodsSoap.VerifyExchangeFilterAsync(VerifyExchangeFilterRequest request) {
            return base.Channel.VerifyExchangeFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyExchangeFilterResponse> VerifyExchangeFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeFilterInfo exchangeFilter, bool isAddingRecord) {
            VerifyExchangeFilterRequest inValue = new VerifyExchangeFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeFilter = exchangeFilter;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyExchangeFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExchangeProductInfoResponse WebserviceMethodsSoap.NewExchangeProductInfo(NewExchangeProductInfoRequest request) {
            return base.Channel.NewExchangeProductInfo(request);
        }
        
        public ExchangeProductInfo NewExchangeProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeProductInfoRequest inValue = new NewExchangeProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExchangeProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExchangeProductInfo(inValue);
            return retVal.NewExchangeProductInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExchangeProductInfoResponse> WebserviceMethodsSoap.NewExchangeProductInfoAsync(NewExchangeProductInfoRequest request) {
            return base.Channel.NewExchangeProductInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewExchangeProductInfoResponse> NewExchangeProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeProductInfoRequest inValue = new NewExchangeProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExchangeProductInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddExchangeProductResponse WebserviceMethodsSoap.AddExchangeProduct(AddExchangeProductRequest request) {
            return base.Channel.AddExchangeProduct(request);
        }
        
        public int AddExchangeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeProductInfo exchangeProduct) {
            AddExchangeProductRequest inValue = new AddExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProduct = exchangeProduct;
            AddExchangeProductResponse retVal = ((WebserviceMethodsSoap)(this)).AddExchangeProduct(inValue);
            return retVal.AddExchangeProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExchangeProductResponse> WebserviceMethodsSoap.AddExchangeProductAsync(AddExchangeProductRequest request) {
            return base.Channel.AddExchangeProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddExchangeProductResponse> AddExchangeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeProductInfo exchangeProduct) {
            AddExchangeProductRequest inValue = new AddExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProduct = exchangeProduct;
            return ((WebserviceMethodsSoap)(this)).AddExchangeProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExchangeProductResponse WebserviceMethodsSoap.DeleteExchangeProduct(DeleteExchangeProductRequest request) {
            return base.Channel.DeleteExchangeProduct(request);
        }
        
        public bool DeleteExchangeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExchangeProductRequest inValue = new DeleteExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteExchangeProductResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteExchangeProduct(inValue);
            return retVal.DeleteExchangeProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExchangeProductResponse> WebserviceMethodsSoap.DeleteExchangeProductAsync(DeleteExchangeProductRequest request) {
            return base.Channel.DeleteExchangeProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteExchangeProductResponse> DeleteExchangeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExchangeProductRequest inValue = new DeleteExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteExchangeProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExchangeProductsResponse WebserviceMethodsSoap.DeleteExchangeProducts(DeleteExchangeProductsRequest request) {
            return base.Channel.DeleteExchangeProducts(request);
        }
        
        public bool DeleteExchangeProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] itemIds) {
            DeleteExchangeProductsRequest inValue = new DeleteExchangeProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemIds = itemIds;
            DeleteExchangeProductsResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteExchangeProducts(inValue);
            return retVal.DeleteExchangeProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExchangeProductsResponse> WebserviceMethodsSoap.DeleteExchangeProductsAsync(DeleteExchangeProductsRequest request) {
            return base.Channel.DeleteExchangeProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteExchangeProductsResponse> DeleteExchangeProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] itemIds) {
            DeleteExchangeProductsRequest inValue = new DeleteExchangeProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemIds = itemIds;
            return ((WebserviceMethodsSoap)(this)).DeleteExchangeProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleExchangeProductResponse WebserviceMethodsSoap.GetSingleExchangeProduct(GetSingleExchangeProductRequest request) {
            return base.Channel.GetSingleExchangeProduct(request);
        }
        
        public ExchangeProductInfo GetSingleExchangeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExchangeProductRequest inValue = new GetSingleExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleExchangeProductResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleExchangeProduct(inValue);
            return retVal.GetSingleExchangeProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleExchangeProductResponse> WebserviceMethodsSoap.GetSingleExchangeProductAsync(GetSingleExchangeProductRequest request) {
            return base.Channel.GetSingleExchangeProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleExchangeProductResponse> GetSingleExchangeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExchangeProductRequest inValue = new GetSingleExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleExchangeProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeProductsResponse WebserviceMethodsSoap.GetExchangeProducts(GetExchangeProductsRequest request) {
            return base.Channel.GetExchangeProducts(request);
        }
        
        public ViewExchangeProductInfo[] GetExchangeProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeProductsFilter filter, FieldsToReturnType fieldsToReturnType) {
            GetExchangeProductsRequest inValue = new GetExchangeProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.fieldsToReturnType = fieldsToReturnType;
            GetExchangeProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetExchangeProducts(inValue);
            return retVal.GetExchangeProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExchangeProductsResponse> WebserviceMethodsSoap.GetExchangeProductsAsync(GetExchangeProductsRequest request) {
            return base.Channel.GetExchangeProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExchangeProductsResponse> GetExchangeProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeProductsFilter filter, FieldsToReturnType fieldsToReturnType) {
            GetExchangeProductsRequest inValue = new GetExchangeProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.fieldsToReturnType = fieldsToReturnType;
            return ((WebserviceMethodsSoap)(this)).GetExchangeProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExchangeProductsFilterResponse WebserviceMethodsSoap.NewExchangeProductsFilter(NewExchangeProductsFilterRequest request) {
            return base.Channel.NewExchangeProductsFilter(request);
        }
        
        public ExchangeProductsFilter NewExchangeProductsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeProductsFilterRequest inValue = new NewExchangeProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExchangeProductsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewExchangeProductsFilter(inValue);
            return retVal.NewExchangeProductsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExchangeProductsFilterResponse> WebserviceMethodsSoap.NewExchangeProductsFilterAsync(NewExchangeProductsFilterRequest request) {
            return base.Channel.NewExchangeProductsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewExchangeProductsFilterResponse> NewExchangeProductsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeProductsFilterRequest inValue = new NewExchangeProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExchangeProductsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExchangeProductResponse WebserviceMethodsSoap.UpdateExchangeProduct(UpdateExchangeProductRequest request) {
            return base.Channel.UpdateExchangeProduct(request);
        }
        
        public int UpdateExchangeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeProductInfo exchangeProduct, bool isForceUpdate) {
            UpdateExchangeProductRequest inValue = new UpdateExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProduct = exchangeProduct;
            inValue.isForceUpdate = isForceUpdate;
            UpdateExchangeProductResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateExchangeProduct(inValue);
            return retVal.UpdateExchangeProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExchangeProductResponse> WebserviceMethodsSoap.UpdateExchangeProductAsync(UpdateExchangeProductRequest request) {
            return base.Channel.UpdateExchangeProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExchangeProductResponse> UpdateExchangeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeProductInfo exchangeProduct, bool isForceUpdate) {
            UpdateExchangeProductRequest inValue = new UpdateExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProduct = exchangeProduct;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateExchangeProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessExchangeProductsResponse WebserviceMethodsSoap.ProcessExchangeProducts(ProcessExchangeProductsRequest request) {
            return base.Channel.ProcessExchangeProducts(request);
        }
        
        public int ProcessExchangeProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] exchangeProductsToProcess, bool isAlsoProcessNonSaleChangedProducts, bool processAllExchangeProducts) {
            ProcessExchangeProductsRequest inValue = new ProcessExchangeProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProductsToProcess = exchangeProductsToProcess;
            inValue.isAlsoProcessNonSaleChangedProducts = isAlsoProcessNonSaleChangedProducts;
            inValue.processAllExchangeProducts = processAllExchangeProducts;
            ProcessExchangeProductsResponse retVal = ((WebserviceMethodsSoap)(this)).ProcessExchangeProducts(inValue);
            return retVal.ProcessExchangeProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessExchangeProductsResponse> WebserviceMethodsSoap.ProcessExchangeProductsAsync(ProcessExchangeProductsRequest request) {
            return base.Channel.ProcessExchangeProductsAsync(request);
        }
    }
}
