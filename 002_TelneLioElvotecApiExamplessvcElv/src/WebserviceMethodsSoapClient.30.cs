namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSeasonProfileRowsFilterResponse> WebserviceMethodsSoap.NewSeasonProfileRowsFilterAsync(NewSeasonProfileRowsFilterRequest request) {
            return base.Channel.NewSeasonProfileRowsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewSeasonProfileRowsFilterResponse> NewSeasonProfileRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSeasonProfileRowsFilterRequest inValue = new NewSeasonProfileRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSeasonProfileRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSeasonProfileRowResponse WebserviceMethodsSoap.AddSeasonProfileRow(AddSeasonProfileRowRequest request) {
            return base.Channel.AddSeasonProfileRow(request);
        }
        
        public int AddSeasonProfileRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileRowInfo seasonProfileRow) {
            AddSeasonProfileRowRequest inValue = new AddSeasonProfileRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfileRow = seasonProfileRow;
            AddSeasonProfileRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddSeasonProfileRow(inValue);
            return retVal.AddSeasonProfileRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSeasonProfileRowResponse> WebserviceMethodsSoap.AddSeasonProfileRowAsync(AddSeasonProfileRowRequest request) {
            return base.Channel.AddSeasonProfileRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSeasonProfileRowResponse> AddSeasonProfileRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileRowInfo seasonProfileRow) {
            AddSeasonProfileRowRequest inValue = new AddSeasonProfileRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfileRow = seasonProfileRow;
            return ((WebserviceMethodsSoap)(this)).AddSeasonProfileRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSeasonProfileRowResponse WebserviceMethodsSoap.DeleteSeasonProfileRow(DeleteSeasonProfileRowRequest request) {
            return base.Channel.DeleteSeasonProfileRow(request);
        }
        
        public bool DeleteSeasonProfileRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSeasonProfileRowRequest inValue = new DeleteSeasonProfileRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSeasonProfileRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSeasonProfileRow(inValue);
            return retVal.DeleteSeasonProfileRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSeasonProfileRowResponse> WebserviceMethodsSoap.DeleteSeasonProfileRowAsync(DeleteSeasonProfileRowRequest request) {
            return base.Channel.DeleteSeasonProfileRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSeasonProfileRowResponse> DeleteSeasonProfileRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSeasonProfileRowRequest inValue = new DeleteSeasonProfileRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSeasonProfileRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSeasonProfileRowsResponse WebserviceMethodsSoap.GetSeasonProfileRows(GetSeasonProfileRowsRequest request) {
            return base.Channel.GetSeasonProfileRows(request);
        }
        
        public ViewSeasonProfileRowInfo[] GetSeasonProfileRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileRowsFilter filter) {
            GetSeasonProfileRowsRequest inValue = new GetSeasonProfileRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSeasonProfileRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetSeasonProfileRows(inValue);
            return retVal.GetSeasonProfileRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSeasonProfileRowsResponse> WebserviceMethodsSoap.GetSeasonProfileRowsAsync(GetSeasonProfileRowsRequest request) {
            return base.Channel.GetSeasonProfileRowsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSeasonProfileRowsResponse> GetSeasonProfileRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileRowsFilter filter) {
            GetSeasonProfileRowsRequest inValue = new GetSeasonProfileRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSeasonProfileRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSeasonProfileRowResponse WebserviceMethodsSoap.GetSingleSeasonProfileRow(GetSingleSeasonProfileRowRequest request) {
            return base.Channel.GetSingleSeasonProfileRow(request);
        }
        
        public SeasonProfileRowInfo GetSingleSeasonProfileRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSeasonProfileRowRequest inValue = new GetSingleSeasonProfileRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSeasonProfileRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSeasonProfileRow(inValue);
            return retVal.GetSingleSeasonProfileRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSeasonProfileRowResponse> WebserviceMethodsSoap.GetSingleSeasonProfileRowAsync(GetSingleSeasonProfileRowRequest request) {
            return base.Channel.GetSingleSeasonProfileRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleSeasonProfileRowResponse> GetSingleSeasonProfileRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSeasonProfileRowRequest inValue = new GetSingleSeasonProfileRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSeasonProfileRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSeasonProfileRowResponse WebserviceMethodsSoap.UpdateSeasonProfileRow(UpdateSeasonProfileRowRequest request) {
            return base.Channel.UpdateSeasonProfileRow(request);
        }
        
        public int UpdateSeasonProfileRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate) {
            UpdateSeasonProfileRowRequest inValue = new UpdateSeasonProfileRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfileRow = seasonProfileRow;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSeasonProfileRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSeasonProfileRow(inValue);
            return retVal.UpdateSeasonProfileRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSeasonProfileRowResponse> WebserviceMethodsSoap.UpdateSeasonProfileRowAsync(UpdateSeasonProfileRowRequest request) {
            return base.Channel.UpdateSeasonProfileRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSeasonProfileRowResponse> UpdateSeasonProfileRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate) {
            UpdateSeasonProfileRowRequest inValue = new UpdateSeasonProfileRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfileRow = seasonProfileRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSeasonProfileRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySeasonProfileRowInfoResponse WebserviceMethodsSoap.VerifySeasonProfileRowInfo(VerifySeasonProfileRowInfoRequest request) {
            return base.Channel.VerifySeasonProfileRowInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifySeasonProfileRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord) {
            VerifySeasonProfileRowInfoRequest inValue = new VerifySeasonProfileRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfileRow = seasonProfileRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifySeasonProfileRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySeasonProfileRowInfo(inValue);
            return retVal.VerifySeasonProfileRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySeasonProfileRowInfoResponse> WebserviceMethodsSoap.VerifySeasonProfileRowInfoAsync(VerifySeasonProfileRowInfoRequest request) {
            return base.Channel.VerifySeasonProfileRowInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifySeasonProfileRowInfoResponse> VerifySeasonProfileRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord) {
            VerifySeasonProfileRowInfoRequest inValue = new VerifySeasonProfileRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfileRow = seasonProfileRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySeasonProfileRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSizeInfoResponse WebserviceMethodsSoap.NewSizeInfo(NewSizeInfoRequest request) {
            return base.Channel.NewSizeInfo(request);
        }
        
        public SizeInfo NewSizeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSizeInfoRequest inValue = new NewSizeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSizeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSizeInfo(inValue);
            return retVal.NewSizeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSizeInfoResponse> WebserviceMethodsSoap.NewSizeInfoAsync(NewSizeInfoRequest request) {
            return base.Channel.NewSizeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewSizeInfoResponse> NewSizeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSizeInfoRequest inValue = new NewSizeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSizeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSizeResponse WebserviceMethodsSoap.AddSize(AddSizeRequest request) {
            return base.Channel.AddSize(request);
        }
        
        public int AddSize(ElvotecAuthenticateToken ElvotecAuthenticateToken, SizeInfo size, bool isAutoClaim) {
            AddSizeRequest inValue = new AddSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.size = size;
            inValue.isAutoClaim = isAutoClaim;
            AddSizeResponse retVal = ((WebserviceMethodsSoap)(this)).AddSize(inValue);
            return retVal.AddSizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSizeResponse> WebserviceMethodsSoap.AddSizeAsync(AddSizeRequest request) {
            return base.Channel.AddSizeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSizeResponse> AddSizeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SizeInfo size, bool isAutoClaim) {
            AddSizeRequest inValue = new AddSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.size = size;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddSizeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSizeResponse WebserviceMethodsSoap.DeleteSize(DeleteSizeRequest request) {
            return base.Channel.DeleteSize(request);
        }
        
        public bool DeleteSize(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSizeRequest inValue = new DeleteSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSizeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSize(inValue);
            return retVal.DeleteSizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSizeResponse> WebserviceMethodsSoap.DeleteSizeAsync(DeleteSizeRequest request) {
            return base.Channel.DeleteSizeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSizeResponse> DeleteSizeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSizeRequest inValue = new DeleteSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSizeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSizeResponse WebserviceMethodsSoap.GetSingleSize(GetSingleSizeRequest request) {
            return base.Channel.GetSingleSize(request);
        }
        
        public SizeInfo GetSingleSize(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSizeRequest inValue = new GetSingleSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSizeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSize(inValue);
            return retVal.GetSingleSizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSizeResponse> WebserviceMethodsSoap.GetSingleSizeAsync(GetSingleSizeRequest request) {
            return base.Channel.GetSingleSizeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleSizeResponse> GetSingleSizeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSizeRequest inValue = new GetSingleSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSizeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSizesResponse WebserviceMethodsSoap.GetSizes(GetSizesRequest request) {
            return base.Channel.GetSizes(request);
        }
        
        public ViewSizeInfo[] GetSizes(ElvotecAuthenticateToken ElvotecAuthenticateToken, int sizeTypeId, string size) {
            GetSizesRequest inValue = new GetSizesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeTypeId = sizeTypeId;
            inValue.size = size;
            GetSizesResponse retVal = ((WebserviceMethodsSoap)(this)).GetSizes(inValue);
            return retVal.GetSizesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSizesResponse> WebserviceMethodsSoap.GetSizesAsync(GetSizesRequest request) {
            return base.Channel.GetSizesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSizesResponse> GetSizesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int sizeTypeId, string size) {
            GetSizesRequest inValue = new GetSizesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeTypeId = sizeTypeId;
            inValue.size = size;
            return ((WebserviceMethodsSoap)(this)).GetSizesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSizeResponse WebserviceMethodsSoap.UpdateSize(UpdateSizeRequest request) {
            return base.Channel.UpdateSize(request);
        }
        
        public int UpdateSize(ElvotecAuthenticateToken ElvotecAuthenticateToken, SizeInfo size, bool isAutoClaim, bool isForceUpdate) {
            UpdateSizeRequest inValue = new UpdateSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.size = size;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSizeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSize(inValue);
            return retVal.UpdateSizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSizeResponse> WebserviceMethodsSoap.UpdateSizeAsync(UpdateSizeRequest request) {
            return base.Channel.UpdateSizeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSizeResponse> UpdateSizeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SizeInfo size, bool isAutoClaim, bool isForceUpdate) {
            UpdateSizeRequest inValue = new UpdateSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.size = size;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSizeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesSizesResponse WebserviceMethodsSoap.GetCompaniesSizes(GetCompaniesSizesRequest request) {
            return base.Channel.GetCompaniesSizes(request);
        }
        
        public ViewSizeInfo[] GetCompaniesSizes(ElvotecAuthenticateToken ElvotecAuthenticateToken, SizeInfo info) {
            GetCompaniesSizesRequest inValue = new GetCompaniesSizesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            GetCompaniesSizesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesSizes(inValue);
            return retVal.GetCompaniesSizesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesSizesResponse> WebserviceMethodsSoap.GetCompaniesSizesAsync(GetCompaniesSizesRequest request) {
            return base.Channel.GetCompaniesSizesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesSizesResponse> GetCompaniesSizesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SizeInfo info) {
            GetCompaniesSizesRequest inValue = new GetCompaniesSizesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesSizesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyQueueBustingSaleRowInfoResponse WebserviceMethodsSoap.VerifyQueueBustingSaleRowInfo(VerifyQueueBustingSaleRowInfoRequest request) {
            return base.Channel.VerifyQueueBustingSaleRowInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyQueueBustingSaleRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord) {
            VerifyQueueBustingSaleRowInfoRequest inValue = new VerifyQueueBustingSaleRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingSaleRow = queueBustingSaleRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifyQueueBustingSaleRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyQueueBustingSaleRowInfo(inValue);
            return retVal.VerifyQueueBustingSaleRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyQueueBustingSaleRowInfoResponse> WebserviceMethodsSoap.VerifyQueueBustingSaleRowInfoAsync(VerifyQueueBustingSaleRowInfoRequest request) {
            return base.Channel.VerifyQueueBustingSaleRowInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyQueueBustingSaleRowInfoResponse> VerifyQueueBustingSaleRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord) {
            VerifyQueueBustingSaleRowInfoRequest inValue = new VerifyQueueBustingSaleRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingSaleRow = queueBustingSaleRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyQueueBustingSaleRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewQueueBustingSaleInfoResponse WebserviceMethodsSoap.NewQueueBustingSaleInfo(NewQueueBustingSaleInfoRequest request) {
            return base.Channel.NewQueueBustingSaleInfo(request);
        }
        
        public QueueBustingSaleInfo NewQueueBustingSaleInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewQueueBustingSaleInfoRequest inValue = new NewQueueBustingSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewQueueBustingSaleInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewQueueBustingSaleInfo(inValue);
            return retVal.NewQueueBustingSaleInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewQueueBustingSaleInfoResponse> WebserviceMethodsSoap.NewQueueBustingSaleInfoAsync(NewQueueBustingSaleInfoRequest request) {
            return base.Channel.NewQueueBustingSaleInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewQueueBustingSaleInfoResponse> NewQueueBustingSaleInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewQueueBustingSaleInfoRequest inValue = new NewQueueBustingSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewQueueBustingSaleInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewQueueBustingSalesFilterResponse WebserviceMethodsSoap.NewQueueBustingSalesFilter(NewQueueBustingSalesFilterRequest request) {
            return base.Channel.NewQueueBustingSalesFilter(request);
        }
        
        public QueueBustingSalesFilter NewQueueBustingSalesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewQueueBustingSalesFilterRequest inValue = new NewQueueBustingSalesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewQueueBustingSalesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewQueueBustingSalesFilter(inValue);
            return retVal.NewQueueBustingSalesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewQueueBustingSalesFilterResponse> WebserviceMethodsSoap.NewQueueBustingSalesFilterAsync(NewQueueBustingSalesFilterRequest request) {
            return base.Channel.NewQueueBustingSalesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewQueueBustingSalesFilterResponse> NewQueueBustingSalesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewQueueBustingSalesFilterRequest inValue = new NewQueueBustingSalesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewQueueBustingSalesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddQueueBustingSaleResponse WebserviceMethodsSoap.AddQueueBustingSale(AddQueueBustingSaleRequest request) {
            return base.Channel.AddQueueBustingSale(request);
        }
        
        public int AddQueueBustingSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, QueueBustingSaleInfo queueBustingsale) {
            AddQueueBustingSaleRequest inValue = new AddQueueBustingSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingsale = queueBustingsale;
            AddQueueBustingSaleResponse retVal = ((WebserviceMethodsSoap)(this)).AddQueueBustingSale(inValue);
            return retVal.AddQueueBustingSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddQueueBustingSaleResponse> WebserviceMethodsSoap.AddQueueBustingSaleAsync(AddQueueBustingSaleRequest request) {
            return base.Channel.AddQueueBustingSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddQueueBustingSaleResponse> AddQueueBustingSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QueueBustingSaleInfo queueBustingsale) {
            AddQueueBustingSaleRequest inValue = new AddQueueBustingSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingsale = queueBustingsale;
            return ((WebserviceMethodsSoap)(this)).AddQueueBustingSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteQueueBustingSaleResponse WebserviceMethodsSoap.DeleteQueueBustingSale(DeleteQueueBustingSaleRequest request) {
            return base.Channel.DeleteQueueBustingSale(request);
        }
        
        public bool DeleteQueueBustingSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteQueueBustingSaleRequest inValue = new DeleteQueueBustingSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteQueueBustingSaleResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteQueueBustingSale(inValue);
            return retVal.DeleteQueueBustingSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteQueueBustingSaleResponse> WebserviceMethodsSoap.DeleteQueueBustingSaleAsync(DeleteQueueBustingSaleRequest request) {
            return base.Channel.DeleteQueueBustingSaleAsync(request);
        }
    }
}
