namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public System.Threading.Tasks.Task<UpdateScheduledSalePriceResponse> UpdateScheduledSalePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePriceInfo ScheduledSalePrice, bool isForceUpdate) {
            UpdateScheduledSalePriceRequest inValue = new UpdateScheduledSalePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledSalePrice = ScheduledSalePrice;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateScheduledSalePriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyScheduledSalePriceInfoResponse WebserviceMethodsSoap.VerifyScheduledSalePriceInfo(VerifyScheduledSalePriceInfoRequest request) {
            return base.Channel.VerifyScheduledSalePriceInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyScheduledSalePriceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePriceInfo ScheduledSalePrice, bool isAddingRecord) {
            VerifyScheduledSalePriceInfoRequest inValue = new VerifyScheduledSalePriceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledSalePrice = ScheduledSalePrice;
            inValue.isAddingRecord = isAddingRecord;
            VerifyScheduledSalePriceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyScheduledSalePriceInfo(inValue);
            return retVal.VerifyScheduledSalePriceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyScheduledSalePriceInfoResponse> WebserviceMethodsSoap.VerifyScheduledSalePriceInfoAsync(VerifyScheduledSalePriceInfoRequest request) {
            return base.Channel.VerifyScheduledSalePriceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyScheduledSalePriceInfoResponse> VerifyScheduledSalePriceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledSalePriceInfo ScheduledSalePrice, bool isAddingRecord) {
            VerifyScheduledSalePriceInfoRequest inValue = new VerifyScheduledSalePriceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledSalePrice = ScheduledSalePrice;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyScheduledSalePriceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompanyIdsWithScheduledPricesResponse WebserviceMethodsSoap.GetCompanyIdsWithScheduledPrices(GetCompanyIdsWithScheduledPricesRequest request) {
            return base.Channel.GetCompanyIdsWithScheduledPrices(request);
        }
        
        public int[] GetCompanyIdsWithScheduledPrices(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetCompanyIdsWithScheduledPricesRequest inValue = new GetCompanyIdsWithScheduledPricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetCompanyIdsWithScheduledPricesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompanyIdsWithScheduledPrices(inValue);
            return retVal.GetCompanyIdsWithScheduledPricesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompanyIdsWithScheduledPricesResponse> WebserviceMethodsSoap.GetCompanyIdsWithScheduledPricesAsync(GetCompanyIdsWithScheduledPricesRequest request) {
            return base.Channel.GetCompanyIdsWithScheduledPricesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompanyIdsWithScheduledPricesResponse> GetCompanyIdsWithScheduledPricesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetCompanyIdsWithScheduledPricesRequest inValue = new GetCompanyIdsWithScheduledPricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetCompanyIdsWithScheduledPricesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessScheduledSalePriceChangesResponse WebserviceMethodsSoap.ProcessScheduledSalePriceChanges(ProcessScheduledSalePriceChangesRequest request) {
            return base.Channel.ProcessScheduledSalePriceChanges(request);
        }
        
        public int ProcessScheduledSalePriceChanges(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime untilDate) {
            ProcessScheduledSalePriceChangesRequest inValue = new ProcessScheduledSalePriceChangesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.untilDate = untilDate;
            ProcessScheduledSalePriceChangesResponse retVal = ((WebserviceMethodsSoap)(this)).ProcessScheduledSalePriceChanges(inValue);
            return retVal.ProcessScheduledSalePriceChangesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessScheduledSalePriceChangesResponse> WebserviceMethodsSoap.ProcessScheduledSalePriceChangesAsync(ProcessScheduledSalePriceChangesRequest request) {
            return base.Channel.ProcessScheduledSalePriceChangesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessScheduledSalePriceChangesResponse> ProcessScheduledSalePriceChangesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime untilDate) {
            ProcessScheduledSalePriceChangesRequest inValue = new ProcessScheduledSalePriceChangesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.untilDate = untilDate;
            return ((WebserviceMethodsSoap)(this)).ProcessScheduledSalePriceChangesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportScheduledSalePricesToProductListResponse WebserviceMethodsSoap.ExportScheduledSalePricesToProductList(ExportScheduledSalePricesToProductListRequest request) {
            return base.Channel.ExportScheduledSalePricesToProductList(request);
        }
        
        public int ExportScheduledSalePricesToProductList(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime untilDate, int productListId) {
            ExportScheduledSalePricesToProductListRequest inValue = new ExportScheduledSalePricesToProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.untilDate = untilDate;
            inValue.productListId = productListId;
            ExportScheduledSalePricesToProductListResponse retVal = ((WebserviceMethodsSoap)(this)).ExportScheduledSalePricesToProductList(inValue);
            return retVal.ExportScheduledSalePricesToProductListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportScheduledSalePricesToProductListResponse> WebserviceMethodsSoap.ExportScheduledSalePricesToProductListAsync(ExportScheduledSalePricesToProductListRequest request) {
            return base.Channel.ExportScheduledSalePricesToProductListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportScheduledSalePricesToProductListResponse> ExportScheduledSalePricesToProductListAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime untilDate, int productListId) {
            ExportScheduledSalePricesToProductListRequest inValue = new ExportScheduledSalePricesToProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.untilDate = untilDate;
            inValue.productListId = productListId;
            return ((WebserviceMethodsSoap)(this)).ExportScheduledSalePricesToProductListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewScheduledPurchasePriceInfoResponse WebserviceMethodsSoap.NewScheduledPurchasePriceInfo(NewScheduledPurchasePriceInfoRequest request) {
            return base.Channel.NewScheduledPurchasePriceInfo(request);
        }
        
        public ScheduledPurchasePriceInfo NewScheduledPurchasePriceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScheduledPurchasePriceInfoRequest inValue = new NewScheduledPurchasePriceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewScheduledPurchasePriceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewScheduledPurchasePriceInfo(inValue);
            return retVal.NewScheduledPurchasePriceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewScheduledPurchasePriceInfoResponse> WebserviceMethodsSoap.NewScheduledPurchasePriceInfoAsync(NewScheduledPurchasePriceInfoRequest request) {
            return base.Channel.NewScheduledPurchasePriceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewScheduledPurchasePriceInfoResponse> NewScheduledPurchasePriceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScheduledPurchasePriceInfoRequest inValue = new NewScheduledPurchasePriceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewScheduledPurchasePriceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewScheduledPurchasePricesFilterResponse WebserviceMethodsSoap.NewScheduledPurchasePricesFilter(NewScheduledPurchasePricesFilterRequest request) {
            return base.Channel.NewScheduledPurchasePricesFilter(request);
        }
        
        public ScheduledPurchasePricesFilter NewScheduledPurchasePricesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScheduledPurchasePricesFilterRequest inValue = new NewScheduledPurchasePricesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewScheduledPurchasePricesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewScheduledPurchasePricesFilter(inValue);
            return retVal.NewScheduledPurchasePricesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewScheduledPurchasePricesFilterResponse> WebserviceMethodsSoap.NewScheduledPurchasePricesFilterAsync(NewScheduledPurchasePricesFilterRequest request) {
            return base.Channel.NewScheduledPurchasePricesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewScheduledPurchasePricesFilterResponse> NewScheduledPurchasePricesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScheduledPurchasePricesFilterRequest inValue = new NewScheduledPurchasePricesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewScheduledPurchasePricesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddScheduledPurchasePriceResponse WebserviceMethodsSoap.AddScheduledPurchasePrice(AddScheduledPurchasePriceRequest request) {
            return base.Channel.AddScheduledPurchasePrice(request);
        }
        
        public int AddScheduledPurchasePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePriceInfo ScheduledPurchasePrice) {
            AddScheduledPurchasePriceRequest inValue = new AddScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledPurchasePrice = ScheduledPurchasePrice;
            AddScheduledPurchasePriceResponse retVal = ((WebserviceMethodsSoap)(this)).AddScheduledPurchasePrice(inValue);
            return retVal.AddScheduledPurchasePriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddScheduledPurchasePriceResponse> WebserviceMethodsSoap.AddScheduledPurchasePriceAsync(AddScheduledPurchasePriceRequest request) {
            return base.Channel.AddScheduledPurchasePriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddScheduledPurchasePriceResponse> AddScheduledPurchasePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePriceInfo ScheduledPurchasePrice) {
            AddScheduledPurchasePriceRequest inValue = new AddScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledPurchasePrice = ScheduledPurchasePrice;
            return ((WebserviceMethodsSoap)(this)).AddScheduledPurchasePriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteScheduledPurchasePriceResponse WebserviceMethodsSoap.DeleteScheduledPurchasePrice(DeleteScheduledPurchasePriceRequest request) {
            return base.Channel.DeleteScheduledPurchasePrice(request);
        }
        
        public bool DeleteScheduledPurchasePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteScheduledPurchasePriceRequest inValue = new DeleteScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteScheduledPurchasePriceResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteScheduledPurchasePrice(inValue);
            return retVal.DeleteScheduledPurchasePriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteScheduledPurchasePriceResponse> WebserviceMethodsSoap.DeleteScheduledPurchasePriceAsync(DeleteScheduledPurchasePriceRequest request) {
            return base.Channel.DeleteScheduledPurchasePriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteScheduledPurchasePriceResponse> DeleteScheduledPurchasePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteScheduledPurchasePriceRequest inValue = new DeleteScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteScheduledPurchasePriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduledPurchasePricesResponse WebserviceMethodsSoap.GetScheduledPurchasePrices(GetScheduledPurchasePricesRequest request) {
            return base.Channel.GetScheduledPurchasePrices(request);
        }
        
        public ViewScheduledPurchasePriceInfo[] GetScheduledPurchasePrices(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePricesFilter filter, int offset, int maxRecords, string orderBy) {
            GetScheduledPurchasePricesRequest inValue = new GetScheduledPurchasePricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            GetScheduledPurchasePricesResponse retVal = ((WebserviceMethodsSoap)(this)).GetScheduledPurchasePrices(inValue);
            return retVal.GetScheduledPurchasePricesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduledPurchasePricesResponse> WebserviceMethodsSoap.GetScheduledPurchasePricesAsync(GetScheduledPurchasePricesRequest request) {
            return base.Channel.GetScheduledPurchasePricesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduledPurchasePricesResponse> GetScheduledPurchasePricesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePricesFilter filter, int offset, int maxRecords, string orderBy) {
            GetScheduledPurchasePricesRequest inValue = new GetScheduledPurchasePricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetScheduledPurchasePricesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduledPurchasePricesCountResponse WebserviceMethodsSoap.GetScheduledPurchasePricesCount(GetScheduledPurchasePricesCountRequest request) {
            return base.Channel.GetScheduledPurchasePricesCount(request);
        }
        
        public int GetScheduledPurchasePricesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePricesFilter filter) {
            GetScheduledPurchasePricesCountRequest inValue = new GetScheduledPurchasePricesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetScheduledPurchasePricesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetScheduledPurchasePricesCount(inValue);
            return retVal.GetScheduledPurchasePricesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduledPurchasePricesCountResponse> WebserviceMethodsSoap.GetScheduledPurchasePricesCountAsync(GetScheduledPurchasePricesCountRequest request) {
            return base.Channel.GetScheduledPurchasePricesCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduledPurchasePricesCountResponse> GetScheduledPurchasePricesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePricesFilter filter) {
            GetScheduledPurchasePricesCountRequest inValue = new GetScheduledPurchasePricesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetScheduledPurchasePricesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleScheduledPurchasePriceResponse WebserviceMethodsSoap.GetSingleScheduledPurchasePrice(GetSingleScheduledPurchasePriceRequest request) {
            return base.Channel.GetSingleScheduledPurchasePrice(request);
        }
        
        public ScheduledPurchasePriceInfo GetSingleScheduledPurchasePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleScheduledPurchasePriceRequest inValue = new GetSingleScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleScheduledPurchasePriceResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleScheduledPurchasePrice(inValue);
            return retVal.GetSingleScheduledPurchasePriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleScheduledPurchasePriceResponse> WebserviceMethodsSoap.GetSingleScheduledPurchasePriceAsync(GetSingleScheduledPurchasePriceRequest request) {
            return base.Channel.GetSingleScheduledPurchasePriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleScheduledPurchasePriceResponse> GetSingleScheduledPurchasePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleScheduledPurchasePriceRequest inValue = new GetSingleScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleScheduledPurchasePriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateScheduledPurchasePriceResponse WebserviceMethodsSoap.UpdateScheduledPurchasePrice(UpdateScheduledPurchasePriceRequest request) {
            return base.Channel.UpdateScheduledPurchasePrice(request);
        }
        
        public int UpdateScheduledPurchasePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            UpdateScheduledPurchasePriceRequest inValue = new UpdateScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledPurchasePrice = ScheduledPurchasePrice;
            inValue.isForceUpdate = isForceUpdate;
            UpdateScheduledPurchasePriceResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateScheduledPurchasePrice(inValue);
            return retVal.UpdateScheduledPurchasePriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateScheduledPurchasePriceResponse> WebserviceMethodsSoap.UpdateScheduledPurchasePriceAsync(UpdateScheduledPurchasePriceRequest request) {
            return base.Channel.UpdateScheduledPurchasePriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateScheduledPurchasePriceResponse> UpdateScheduledPurchasePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            UpdateScheduledPurchasePriceRequest inValue = new UpdateScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledPurchasePrice = ScheduledPurchasePrice;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateScheduledPurchasePriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateScheduledPurchasePriceResponse WebserviceMethodsSoap.SmartUpdateScheduledPurchasePrice(SmartUpdateScheduledPurchasePriceRequest request) {
            return base.Channel.SmartUpdateScheduledPurchasePrice(request);
        }
        
        public int SmartUpdateScheduledPurchasePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            SmartUpdateScheduledPurchasePriceRequest inValue = new SmartUpdateScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledPurchasePrice = ScheduledPurchasePrice;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateScheduledPurchasePriceResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateScheduledPurchasePrice(inValue);
            return retVal.SmartUpdateScheduledPurchasePriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateScheduledPurchasePriceResponse> WebserviceMethodsSoap.SmartUpdateScheduledPurchasePriceAsync(SmartUpdateScheduledPurchasePriceRequest request) {
            return base.Channel.SmartUpdateScheduledPurchasePriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateScheduledPurchasePriceResponse> SmartUpdateScheduledPurchasePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            SmartUpdateScheduledPurchasePriceRequest inValue = new SmartUpdateScheduledPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledPurchasePrice = ScheduledPurchasePrice;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateScheduledPurchasePriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyScheduledPurchasePriceInfoResponse WebserviceMethodsSoap.VerifyScheduledPurchasePriceInfo(VerifyScheduledPurchasePriceInfoRequest request) {
            return base.Channel.VerifyScheduledPurchasePriceInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyScheduledPurchasePriceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isAddingRecord) {
            VerifyScheduledPurchasePriceInfoRequest inValue = new VerifyScheduledPurchasePriceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledPurchasePrice = ScheduledPurchasePrice;
            inValue.isAddingRecord = isAddingRecord;
            VerifyScheduledPurchasePriceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyScheduledPurchasePriceInfo(inValue);
            return retVal.VerifyScheduledPurchasePriceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyScheduledPurchasePriceInfoResponse> WebserviceMethodsSoap.VerifyScheduledPurchasePriceInfoAsync(VerifyScheduledPurchasePriceInfoRequest request) {
            return base.Channel.VerifyScheduledPurchasePriceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyScheduledPurchasePriceInfoResponse> VerifyScheduledPurchasePriceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isAddingRecord) {
            VerifyScheduledPurchasePriceInfoRequest inValue = new VerifyScheduledPurchasePriceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScheduledPurchasePrice = ScheduledPurchasePrice;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyScheduledPurchasePriceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessScheduledPurchasePriceChangesResponse WebserviceMethodsSoap.ProcessScheduledPurchasePriceChanges(ProcessScheduledPurchasePriceChangesRequest request) {
            return base.Channel.ProcessScheduledPurchasePriceChanges(request);
        }
        
        public int ProcessScheduledPurchasePriceChanges(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime untilDate) {
            ProcessScheduledPurchasePriceChangesRequest inValue = new ProcessScheduledPurchasePriceChangesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.untilDate = untilDate;
            ProcessScheduledPurchasePriceChangesResponse retVal = ((WebserviceMethodsSoap)(this)).ProcessScheduledPurchasePriceChanges(inValue);
            return retVal.ProcessScheduledPurchasePriceChangesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessScheduledPurchasePriceChangesResponse> WebserviceMethodsSoap.ProcessScheduledPurchasePriceChangesAsync(ProcessScheduledPurchasePriceChangesRequest request) {
            return base.Channel.ProcessScheduledPurchasePriceChangesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessScheduledPurchasePriceChangesResponse> ProcessScheduledPurchasePriceChangesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime untilDate) {
            ProcessScheduledPurchasePriceChangesRequest inValue = new ProcessScheduledPurchasePriceChangesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.untilDate = untilDate;
            return ((WebserviceMethodsSoap)(this)).ProcessScheduledPurchasePriceChangesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStoreProductInfoResponse WebserviceMethodsSoap.NewStoreProductInfo(NewStoreProductInfoRequest request) {
            return base.Channel.NewStoreProductInfo(request);
        }
        
        public StoreProductInfo NewStoreProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreProductInfoRequest inValue = new NewStoreProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewStoreProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewStoreProductInfo(inValue);
            return retVal.NewStoreProductInfoResult;
        }
    }
}
