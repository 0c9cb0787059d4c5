namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductListTypeResponse WebserviceMethodsSoap.DeleteProductListType(DeleteProductListTypeRequest request) {
            return base.Channel.DeleteProductListType(request);
        }
        public bool DeleteProductListType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductListTypeRequest inValue = new DeleteProductListTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductListTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductListType(inValue);
            return retVal.DeleteProductListTypeResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductListTypeResponse> WebserviceMethodsSoap.DeleteProductListTypeAsync(DeleteProductListTypeRequest request) {
            return base.Channel.DeleteProductListTypeAsync(request);
        }
        public System.Threading.Tasks.Task<DeleteProductListTypeResponse> DeleteProductListTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductListTypeRequest inValue = new DeleteProductListTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductListTypeAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductListTypesResponse WebserviceMethodsSoap.GetProductListTypes(GetProductListTypesRequest request) {
            return base.Channel.GetProductListTypes(request);
        }
        public ViewProductListTypeInfo[] GetProductListTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListTypesFilter filter) {
            GetProductListTypesRequest inValue = new GetProductListTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetProductListTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductListTypes(inValue);
            return retVal.GetProductListTypesResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductListTypesResponse> WebserviceMethodsSoap.GetProductListTypesAsync(GetProductListTypesRequest request) {
            return base.Channel.GetProductListTypesAsync(request);
        }
        public System.Threading.Tasks.Task<GetProductListTypesResponse> GetProductListTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListTypesFilter filter) {
            GetProductListTypesRequest inValue = new GetProductListTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetProductListTypesAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductListTypeResponse WebserviceMethodsSoap.GetSingleProductListType(GetSingleProductListTypeRequest request) {
            return base.Channel.GetSingleProductListType(request);
        }
        public ProductListTypeInfo GetSingleProductListType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductListTypeRequest inValue = new GetSingleProductListTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProductListTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductListType(inValue);
            return retVal.GetSingleProductListTypeResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProductListTypeResponse> WebserviceMethodsSoap.GetSingleProductListTypeAsync(GetSingleProductListTypeRequest request) {
            return base.Channel.GetSingleProductListTypeAsync(request);
        }
        public System.Threading.Tasks.Task<GetSingleProductListTypeResponse> GetSingleProductListTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductListTypeRequest inValue = new GetSingleProductListTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductListTypeAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductListTypeResponse WebserviceMethodsSoap.UpdateProductListType(UpdateProductListTypeRequest request) {
            return base.Channel.UpdateProductListType(request);
        }
        public int UpdateProductListType(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListTypeInfo productListType, bool isForceUpdate) {
            UpdateProductListTypeRequest inValue = new UpdateProductListTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListType = productListType;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductListTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductListType(inValue);
            return retVal.UpdateProductListTypeResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductListTypeResponse> WebserviceMethodsSoap.UpdateProductListTypeAsync(UpdateProductListTypeRequest request) {
            return base.Channel.UpdateProductListTypeAsync(request);
        }
        public System.Threading.Tasks.Task<UpdateProductListTypeResponse> UpdateProductListTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListTypeInfo productListType, bool isForceUpdate) {
            UpdateProductListTypeRequest inValue = new UpdateProductListTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListType = productListType;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductListTypeAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductListTypeInfoResponse WebserviceMethodsSoap.VerifyProductListTypeInfo(VerifyProductListTypeInfoRequest request) {
            return base.Channel.VerifyProductListTypeInfo(request);
        }
        public VerifyExceptionInfo[] VerifyProductListTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListTypeInfo productListType, bool isAddingRecord) {
            VerifyProductListTypeInfoRequest inValue = new VerifyProductListTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListType = productListType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductListTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductListTypeInfo(inValue);
            return retVal.VerifyProductListTypeInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyProductListTypeInfoResponse> WebserviceMethodsSoap.VerifyProductListTypeInfoAsync(VerifyProductListTypeInfoRequest request) {
            return base.Channel.VerifyProductListTypeInfoAsync(request);
        }
        public System.Threading.Tasks.Task<VerifyProductListTypeInfoResponse> VerifyProductListTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListTypeInfo productListType, bool isAddingRecord) {
            VerifyProductListTypeInfoRequest inValue = new VerifyProductListTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListType = productListType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductListTypeInfoAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductListRowInfoResponse WebserviceMethodsSoap.NewProductListRowInfo(NewProductListRowInfoRequest request) {
            return base.Channel.NewProductListRowInfo(request);
        }
        public ProductListRowInfo NewProductListRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListRowInfoRequest inValue = new NewProductListRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductListRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductListRowInfo(inValue);
            return retVal.NewProductListRowInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductListRowInfoResponse> WebserviceMethodsSoap.NewProductListRowInfoAsync(NewProductListRowInfoRequest request) {
            return base.Channel.NewProductListRowInfoAsync(request);
        }
        public System.Threading.Tasks.Task<NewProductListRowInfoResponse> NewProductListRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListRowInfoRequest inValue = new NewProductListRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductListRowInfoAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductListRowsFilterResponse WebserviceMethodsSoap.NewProductListRowsFilter(NewProductListRowsFilterRequest request) {
            return base.Channel.NewProductListRowsFilter(request);
        }
        public ProductListRowsFilter NewProductListRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListRowsFilterRequest inValue = new NewProductListRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductListRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductListRowsFilter(inValue);
            return retVal.NewProductListRowsFilterResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductListRowsFilterResponse> WebserviceMethodsSoap.NewProductListRowsFilterAsync(NewProductListRowsFilterRequest request) {
            return base.Channel.NewProductListRowsFilterAsync(request);
        }
        public System.Threading.Tasks.Task<NewProductListRowsFilterResponse> NewProductListRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListRowsFilterRequest inValue = new NewProductListRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductListRowsFilterAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductListRowsRequestResponse WebserviceMethodsSoap.NewProductListRowsRequest(NewProductListRowsRequestRequest request) {
            return base.Channel.NewProductListRowsRequest(request);
        }
        public GetProductListRowsRequest NewProductListRowsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListRowsRequestRequest inValue = new NewProductListRowsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductListRowsRequestResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductListRowsRequest(inValue);
            return retVal.NewProductListRowsRequestResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductListRowsRequestResponse> WebserviceMethodsSoap.NewProductListRowsRequestAsync(NewProductListRowsRequestRequest request) {
            return base.Channel.NewProductListRowsRequestAsync(request);
        }
        public System.Threading.Tasks.Task<NewProductListRowsRequestResponse> NewProductListRowsRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListRowsRequestRequest inValue = new NewProductListRowsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductListRowsRequestAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductListRowResponse WebserviceMethodsSoap.AddProductListRow(AddProductListRowRequest request) {
            return base.Channel.AddProductListRow(request);
        }
        public int AddProductListRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListRowInfo productListRow) {
            AddProductListRowRequest inValue = new AddProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRow = productListRow;
            AddProductListRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductListRow(inValue);
            return retVal.AddProductListRowResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductListRowResponse> WebserviceMethodsSoap.AddProductListRowAsync(AddProductListRowRequest request) {
            return base.Channel.AddProductListRowAsync(request);
        }
        public System.Threading.Tasks.Task<AddProductListRowResponse> AddProductListRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListRowInfo productListRow) {
            AddProductListRowRequest inValue = new AddProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRow = productListRow;
            return ((WebserviceMethodsSoap)(this)).AddProductListRowAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductListRowResponse WebserviceMethodsSoap.DeleteProductListRow(DeleteProductListRowRequest request) {
            return base.Channel.DeleteProductListRow(request);
        }
        public bool DeleteProductListRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductListRowRequest inValue = new DeleteProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductListRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductListRow(inValue);
            return retVal.DeleteProductListRowResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductListRowResponse> WebserviceMethodsSoap.DeleteProductListRowAsync(DeleteProductListRowRequest request) {
            return base.Channel.DeleteProductListRowAsync(request);
        }
        public System.Threading.Tasks.Task<DeleteProductListRowResponse> DeleteProductListRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductListRowRequest inValue = new DeleteProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductListRowAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductListRowsResponse WebserviceMethodsSoap.GetProductListRows(GetProductListRowsRequest1 request) {
            return base.Channel.GetProductListRows(request);
        }
        public ViewProductListRowInfo[] GetProductListRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetProductListRowsRequest request) {
            GetProductListRowsRequest1 inValue = new GetProductListRowsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            GetProductListRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductListRows(inValue);
            return retVal.GetProductListRowsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductListRowsResponse> WebserviceMethodsSoap.GetProductListRowsAsync(GetProductListRowsRequest1 request) {
            return base.Channel.GetProductListRowsAsync(request);
        }
        public System.Threading.Tasks.Task<GetProductListRowsResponse> GetProductListRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetProductListRowsRequest request) {
            GetProductListRowsRequest1 inValue = new GetProductListRowsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            return ((WebserviceMethodsSoap)(this)).GetProductListRowsAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductListRowsCountResponse WebserviceMethodsSoap.GetProductListRowsCount(GetProductListRowsCountRequest request) {
            return base.Channel.GetProductListRowsCount(request);
        }
        public int GetProductListRowsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetProductListRowsRequest request) {
            GetProductListRowsCountRequest inValue = new GetProductListRowsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            GetProductListRowsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductListRowsCount(inValue);
            return retVal.GetProductListRowsCountResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductListRowsCountResponse> WebserviceMethodsSoap.GetProductListRowsCountAsync(GetProductListRowsCountRequest request) {
            return base.Channel.GetProductListRowsCountAsync(request);
        }
        public System.Threading.Tasks.Task<GetProductListRowsCountResponse> GetProductListRowsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetProductListRowsRequest request) {
            GetProductListRowsCountRequest inValue = new GetProductListRowsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            return ((WebserviceMethodsSoap)(this)).GetProductListRowsCountAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductListRowResponse WebserviceMethodsSoap.GetSingleProductListRow(GetSingleProductListRowRequest request) {
            return base.Channel.GetSingleProductListRow(request);
        }
        public ProductListRowInfo GetSingleProductListRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductListRowRequest inValue = new GetSingleProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProductListRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductListRow(inValue);
            return retVal.GetSingleProductListRowResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProductListRowResponse> WebserviceMethodsSoap.GetSingleProductListRowAsync(GetSingleProductListRowRequest request) {
            return base.Channel.GetSingleProductListRowAsync(request);
        }
        public System.Threading.Tasks.Task<GetSingleProductListRowResponse> GetSingleProductListRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductListRowRequest inValue = new GetSingleProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductListRowAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductListRowResponse WebserviceMethodsSoap.UpdateProductListRow(UpdateProductListRowRequest request) {
            return base.Channel.UpdateProductListRow(request);
        }
        public int UpdateProductListRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListRowInfo productListRow, bool isForceUpdate) {
            UpdateProductListRowRequest inValue = new UpdateProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRow = productListRow;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductListRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductListRow(inValue);
            return retVal.UpdateProductListRowResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductListRowResponse> WebserviceMethodsSoap.UpdateProductListRowAsync(UpdateProductListRowRequest request) {
            return base.Channel.UpdateProductListRowAsync(request);
        }
        public System.Threading.Tasks.Task<UpdateProductListRowResponse> UpdateProductListRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListRowInfo productListRow, bool isForceUpdate) {
            UpdateProductListRowRequest inValue = new UpdateProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRow = productListRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductListRowAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetProductListRowsDiscountResponse WebserviceMethodsSoap.SetProductListRowsDiscount(SetProductListRowsDiscountRequest request) {
            return base.Channel.SetProductListRowsDiscount(request);
        }
        public int SetProductListRowsDiscount(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] productListRowIds, decimal discountPercentage, bool overwriteExistingDiscounts) {
            SetProductListRowsDiscountRequest inValue = new SetProductListRowsDiscountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRowIds = productListRowIds;
            inValue.discountPercentage = discountPercentage;
            inValue.overwriteExistingDiscounts = overwriteExistingDiscounts;
            SetProductListRowsDiscountResponse retVal = ((WebserviceMethodsSoap)(this)).SetProductListRowsDiscount(inValue);
            return retVal.SetProductListRowsDiscountResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetProductListRowsDiscountResponse> WebserviceMethodsSoap.SetProductListRowsDiscountAsync(SetProductListRowsDiscountRequest request) {
            return base.Channel.SetProductListRowsDiscountAsync(request);
        }
        public System.Threading.Tasks.Task<SetProductListRowsDiscountResponse> SetProductListRowsDiscountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] productListRowIds, decimal discountPercentage, bool overwriteExistingDiscounts) {
            SetProductListRowsDiscountRequest inValue = new SetProductListRowsDiscountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRowIds = productListRowIds;
            inValue.discountPercentage = discountPercentage;
            inValue.overwriteExistingDiscounts = overwriteExistingDiscounts;
            return ((WebserviceMethodsSoap)(this)).SetProductListRowsDiscountAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateProductListRowResponse WebserviceMethodsSoap.SmartUpdateProductListRow(SmartUpdateProductListRowRequest request) {
            return base.Channel.SmartUpdateProductListRow(request);
        }
        public int SmartUpdateProductListRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListRowInfo productListRow, bool isForceUpdate) {
            SmartUpdateProductListRowRequest inValue = new SmartUpdateProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRow = productListRow;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateProductListRowResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateProductListRow(inValue);
            return retVal.SmartUpdateProductListRowResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateProductListRowResponse> WebserviceMethodsSoap.SmartUpdateProductListRowAsync(SmartUpdateProductListRowRequest request) {
            return base.Channel.SmartUpdateProductListRowAsync(request);
        }
        public System.Threading.Tasks.Task<SmartUpdateProductListRowResponse> SmartUpdateProductListRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListRowInfo productListRow, bool isForceUpdate) {
            SmartUpdateProductListRowRequest inValue = new SmartUpdateProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRow = productListRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateProductListRowAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductListRowResponse WebserviceMethodsSoap.VerifyProductListRow(VerifyProductListRowRequest request) {
            return base.Channel.VerifyProductListRow(request);
        }
        public VerifyExceptionInfo[] VerifyProductListRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListRowInfo productListRow, bool isAddingRecord) {
            VerifyProductListRowRequest inValue = new VerifyProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRow = productListRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductListRowResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductListRow(inValue);
            return retVal.VerifyProductListRowResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyProductListRowResponse> WebserviceMethodsSoap.VerifyProductListRowAsync(VerifyProductListRowRequest request) {
            return base.Channel.VerifyProductListRowAsync(request);
        }
        public System.Threading.Tasks.Task<VerifyProductListRowResponse> VerifyProductListRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListRowInfo productListRow, bool isAddingRecord) {
            VerifyProductListRowRequest inValue = new VerifyProductListRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListRow = productListRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductListRowAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductListRowsResponse WebserviceMethodsSoap.DeleteProductListRows(DeleteProductListRowsRequest request) {
            return base.Channel.DeleteProductListRows(request);
        }
        public bool DeleteProductListRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] itemIds) {
            DeleteProductListRowsRequest inValue = new DeleteProductListRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemIds = itemIds;
            DeleteProductListRowsResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductListRows(inValue);
            return retVal.DeleteProductListRowsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductListRowsResponse> WebserviceMethodsSoap.DeleteProductListRowsAsync(DeleteProductListRowsRequest request) {
            return base.Channel.DeleteProductListRowsAsync(request);
        }
        public System.Threading.Tasks.Task<DeleteProductListRowsResponse> DeleteProductListRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] itemIds) {
            DeleteProductListRowsRequest inValue = new DeleteProductListRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemIds = itemIds;
            return ((WebserviceMethodsSoap)(this)).DeleteProductListRowsAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductRequestInfoResponse WebserviceMethodsSoap.NewProductRequestInfo(NewProductRequestInfoRequest request) {
            return base.Channel.NewProductRequestInfo(request);
        }
        public ProductRequestInfo NewProductRequestInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductRequestInfoRequest inValue = new NewProductRequestInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductRequestInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductRequestInfo(inValue);
            return retVal.NewProductRequestInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductRequestInfoResponse> WebserviceMethodsSoap.NewProductRequestInfoAsync(NewProductRequestInfoRequest request) {
            return base.Channel.NewProductRequestInfoAsync(request);
        }
    }
}
