namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        public int AddStackType(ElvotecAuthenticateToken ElvotecAuthenticateToken, StackTypeInfo stackType) {
            AddStackTypeRequest inValue = new AddStackTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stackType = stackType;
            AddStackTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddStackType(inValue);
            return retVal.AddStackTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddStackTypeResponse> WebserviceMethodsSoap.AddStackTypeAsync(AddStackTypeRequest request) {
            return base.Channel.AddStackTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddStackTypeResponse> AddStackTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StackTypeInfo stackType) {
            AddStackTypeRequest inValue = new AddStackTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stackType = stackType;
            return ((WebserviceMethodsSoap)(this)).AddStackTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteStackTypeResponse WebserviceMethodsSoap.DeleteStackType(DeleteStackTypeRequest request) {
            return base.Channel.DeleteStackType(request);
        }
        
        public bool DeleteStackType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteStackTypeRequest inValue = new DeleteStackTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteStackTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteStackType(inValue);
            return retVal.DeleteStackTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteStackTypeResponse> WebserviceMethodsSoap.DeleteStackTypeAsync(DeleteStackTypeRequest request) {
            return base.Channel.DeleteStackTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteStackTypeResponse> DeleteStackTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteStackTypeRequest inValue = new DeleteStackTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteStackTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleStackTypeResponse WebserviceMethodsSoap.GetSingleStackType(GetSingleStackTypeRequest request) {
            return base.Channel.GetSingleStackType(request);
        }
        
        public StackTypeInfo GetSingleStackType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleStackTypeRequest inValue = new GetSingleStackTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleStackTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleStackType(inValue);
            return retVal.GetSingleStackTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleStackTypeResponse> WebserviceMethodsSoap.GetSingleStackTypeAsync(GetSingleStackTypeRequest request) {
            return base.Channel.GetSingleStackTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleStackTypeResponse> GetSingleStackTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleStackTypeRequest inValue = new GetSingleStackTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleStackTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStackTypesResponse WebserviceMethodsSoap.GetStackTypes(GetStackTypesRequest request) {
            return base.Channel.GetStackTypes(request);
        }
        
        public ViewStackTypeInfo[] GetStackTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, StackTypesFilter filter) {
            GetStackTypesRequest inValue = new GetStackTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetStackTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetStackTypes(inValue);
            return retVal.GetStackTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStackTypesResponse> WebserviceMethodsSoap.GetStackTypesAsync(GetStackTypesRequest request) {
            return base.Channel.GetStackTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStackTypesResponse> GetStackTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StackTypesFilter filter) {
            GetStackTypesRequest inValue = new GetStackTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetStackTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateStackTypeResponse WebserviceMethodsSoap.UpdateStackType(UpdateStackTypeRequest request) {
            return base.Channel.UpdateStackType(request);
        }
        
        public int UpdateStackType(ElvotecAuthenticateToken ElvotecAuthenticateToken, StackTypeInfo stackType, bool isForceUpdate) {
            UpdateStackTypeRequest inValue = new UpdateStackTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stackType = stackType;
            inValue.isForceUpdate = isForceUpdate;
            UpdateStackTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateStackType(inValue);
            return retVal.UpdateStackTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateStackTypeResponse> WebserviceMethodsSoap.UpdateStackTypeAsync(UpdateStackTypeRequest request) {
            return base.Channel.UpdateStackTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStackTypeResponse> UpdateStackTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StackTypeInfo stackType, bool isForceUpdate) {
            UpdateStackTypeRequest inValue = new UpdateStackTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stackType = stackType;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateStackTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyStackTypeInfoResponse WebserviceMethodsSoap.VerifyStackTypeInfo(VerifyStackTypeInfoRequest request) {
            return base.Channel.VerifyStackTypeInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyStackTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, StackTypeInfo stackType, bool isAddingRecord) {
            VerifyStackTypeInfoRequest inValue = new VerifyStackTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stackType = stackType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyStackTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyStackTypeInfo(inValue);
            return retVal.VerifyStackTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyStackTypeInfoResponse> WebserviceMethodsSoap.VerifyStackTypeInfoAsync(VerifyStackTypeInfoRequest request) {
            return base.Channel.VerifyStackTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyStackTypeInfoResponse> VerifyStackTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StackTypeInfo stackType, bool isAddingRecord) {
            VerifyStackTypeInfoRequest inValue = new VerifyStackTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stackType = stackType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyStackTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStockAdjustmentInfoResponse WebserviceMethodsSoap.NewStockAdjustmentInfo(NewStockAdjustmentInfoRequest request) {
            return base.Channel.NewStockAdjustmentInfo(request);
        }
        
        public StockAdjustmentInfo NewStockAdjustmentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStockAdjustmentInfoRequest inValue = new NewStockAdjustmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewStockAdjustmentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewStockAdjustmentInfo(inValue);
            return retVal.NewStockAdjustmentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewStockAdjustmentInfoResponse> WebserviceMethodsSoap.NewStockAdjustmentInfoAsync(NewStockAdjustmentInfoRequest request) {
            return base.Channel.NewStockAdjustmentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewStockAdjustmentInfoResponse> NewStockAdjustmentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStockAdjustmentInfoRequest inValue = new NewStockAdjustmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewStockAdjustmentInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStockAdjustmentsFilterResponse WebserviceMethodsSoap.NewStockAdjustmentsFilter(NewStockAdjustmentsFilterRequest request) {
            return base.Channel.NewStockAdjustmentsFilter(request);
        }
        
        public StockAdjustmentsFilter NewStockAdjustmentsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStockAdjustmentsFilterRequest inValue = new NewStockAdjustmentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewStockAdjustmentsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewStockAdjustmentsFilter(inValue);
            return retVal.NewStockAdjustmentsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewStockAdjustmentsFilterResponse> WebserviceMethodsSoap.NewStockAdjustmentsFilterAsync(NewStockAdjustmentsFilterRequest request) {
            return base.Channel.NewStockAdjustmentsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewStockAdjustmentsFilterResponse> NewStockAdjustmentsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStockAdjustmentsFilterRequest inValue = new NewStockAdjustmentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewStockAdjustmentsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteStockAdjustmentResponse WebserviceMethodsSoap.DeleteStockAdjustment(DeleteStockAdjustmentRequest request) {
            return base.Channel.DeleteStockAdjustment(request);
        }
        
        public bool DeleteStockAdjustment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteStockAdjustmentRequest inValue = new DeleteStockAdjustmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteStockAdjustmentResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteStockAdjustment(inValue);
            return retVal.DeleteStockAdjustmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteStockAdjustmentResponse> WebserviceMethodsSoap.DeleteStockAdjustmentAsync(DeleteStockAdjustmentRequest request) {
            return base.Channel.DeleteStockAdjustmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteStockAdjustmentResponse> DeleteStockAdjustmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteStockAdjustmentRequest inValue = new DeleteStockAdjustmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteStockAdjustmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleStockAdjustmentResponse WebserviceMethodsSoap.GetSingleStockAdjustment(GetSingleStockAdjustmentRequest request) {
            return base.Channel.GetSingleStockAdjustment(request);
        }
        
        public StockAdjustmentInfo GetSingleStockAdjustment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleStockAdjustmentRequest inValue = new GetSingleStockAdjustmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleStockAdjustmentResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleStockAdjustment(inValue);
            return retVal.GetSingleStockAdjustmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleStockAdjustmentResponse> WebserviceMethodsSoap.GetSingleStockAdjustmentAsync(GetSingleStockAdjustmentRequest request) {
            return base.Channel.GetSingleStockAdjustmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleStockAdjustmentResponse> GetSingleStockAdjustmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleStockAdjustmentRequest inValue = new GetSingleStockAdjustmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleStockAdjustmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStockAdjustmentsResponse WebserviceMethodsSoap.GetStockAdjustments(GetStockAdjustmentsRequest request) {
            return base.Channel.GetStockAdjustments(request);
        }
        
        public ViewStockAdjustmentInfo[] GetStockAdjustments(ElvotecAuthenticateToken ElvotecAuthenticateToken, StockAdjustmentsFilter stockAdjustmentsFilter) {
            GetStockAdjustmentsRequest inValue = new GetStockAdjustmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockAdjustmentsFilter = stockAdjustmentsFilter;
            GetStockAdjustmentsResponse retVal = ((WebserviceMethodsSoap)(this)).GetStockAdjustments(inValue);
            return retVal.GetStockAdjustmentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStockAdjustmentsResponse> WebserviceMethodsSoap.GetStockAdjustmentsAsync(GetStockAdjustmentsRequest request) {
            return base.Channel.GetStockAdjustmentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStockAdjustmentsResponse> GetStockAdjustmentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StockAdjustmentsFilter stockAdjustmentsFilter) {
            GetStockAdjustmentsRequest inValue = new GetStockAdjustmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockAdjustmentsFilter = stockAdjustmentsFilter;
            return ((WebserviceMethodsSoap)(this)).GetStockAdjustmentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateStockAdjustmentResponse WebserviceMethodsSoap.SmartUpdateStockAdjustment(SmartUpdateStockAdjustmentRequest request) {
            return base.Channel.SmartUpdateStockAdjustment(request);
        }
        
        public int SmartUpdateStockAdjustment(ElvotecAuthenticateToken ElvotecAuthenticateToken, StockAdjustmentInfo stockAdjustment, bool isForceUpdate) {
            SmartUpdateStockAdjustmentRequest inValue = new SmartUpdateStockAdjustmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockAdjustment = stockAdjustment;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateStockAdjustmentResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateStockAdjustment(inValue);
            return retVal.SmartUpdateStockAdjustmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateStockAdjustmentResponse> WebserviceMethodsSoap.SmartUpdateStockAdjustmentAsync(SmartUpdateStockAdjustmentRequest request) {
            return base.Channel.SmartUpdateStockAdjustmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateStockAdjustmentResponse> SmartUpdateStockAdjustmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StockAdjustmentInfo stockAdjustment, bool isForceUpdate) {
            SmartUpdateStockAdjustmentRequest inValue = new SmartUpdateStockAdjustmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockAdjustment = stockAdjustment;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateStockAdjustmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeStockAmountResponse WebserviceMethodsSoap.ChangeStockAmount(ChangeStockAmountRequest request) {
            return base.Channel.ChangeStockAmount(request);
        }
        
        public int ChangeStockAmount(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            ChangeStockAmountRequest inValue = new ChangeStockAmountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.locationLevel5Id = locationLevel5Id;
            inValue.stockDate = stockDate;
            inValue.note = note;
            inValue.bookmarkId = bookmarkId;
            inValue.newAmount = newAmount;
            inValue.stockAdjustmentType = stockAdjustmentType;
            ChangeStockAmountResponse retVal = ((WebserviceMethodsSoap)(this)).ChangeStockAmount(inValue);
            return retVal.ChangeStockAmountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeStockAmountResponse> WebserviceMethodsSoap.ChangeStockAmountAsync(ChangeStockAmountRequest request) {
            return base.Channel.ChangeStockAmountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeStockAmountResponse> ChangeStockAmountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            ChangeStockAmountRequest inValue = new ChangeStockAmountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.locationLevel5Id = locationLevel5Id;
            inValue.stockDate = stockDate;
            inValue.note = note;
            inValue.bookmarkId = bookmarkId;
            inValue.newAmount = newAmount;
            inValue.stockAdjustmentType = stockAdjustmentType;
            return ((WebserviceMethodsSoap)(this)).ChangeStockAmountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeFashionStockResponse WebserviceMethodsSoap.ChangeFashionStock(ChangeFashionStockRequest request) {
            return base.Channel.ChangeFashionStock(request);
        }
        
        public bool ChangeFashionStock(ElvotecAuthenticateToken ElvotecAuthenticateToken, ChangeFashionStockInfo[] stockPerStorePerProductId) {
            ChangeFashionStockRequest inValue = new ChangeFashionStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockPerStorePerProductId = stockPerStorePerProductId;
            ChangeFashionStockResponse retVal = ((WebserviceMethodsSoap)(this)).ChangeFashionStock(inValue);
            return retVal.ChangeFashionStockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeFashionStockResponse> WebserviceMethodsSoap.ChangeFashionStockAsync(ChangeFashionStockRequest request) {
            return base.Channel.ChangeFashionStockAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeFashionStockResponse> ChangeFashionStockAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ChangeFashionStockInfo[] stockPerStorePerProductId) {
            ChangeFashionStockRequest inValue = new ChangeFashionStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockPerStorePerProductId = stockPerStorePerProductId;
            return ((WebserviceMethodsSoap)(this)).ChangeFashionStockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewChangeFashionStockResponse WebserviceMethodsSoap.NewChangeFashionStock(NewChangeFashionStockRequest request) {
            return base.Channel.NewChangeFashionStock(request);
        }
        
        public ChangeFashionStockInfo NewChangeFashionStock(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewChangeFashionStockRequest inValue = new NewChangeFashionStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewChangeFashionStockResponse retVal = ((WebserviceMethodsSoap)(this)).NewChangeFashionStock(inValue);
            return retVal.NewChangeFashionStockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewChangeFashionStockResponse> WebserviceMethodsSoap.NewChangeFashionStockAsync(NewChangeFashionStockRequest request) {
            return base.Channel.NewChangeFashionStockAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewChangeFashionStockResponse> NewChangeFashionStockAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewChangeFashionStockRequest inValue = new NewChangeFashionStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewChangeFashionStockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyStockAdjustmentResponse WebserviceMethodsSoap.VerifyStockAdjustment(VerifyStockAdjustmentRequest request) {
            return base.Channel.VerifyStockAdjustment(request);
        }
        
        public VerifyExceptionInfo[] VerifyStockAdjustment(ElvotecAuthenticateToken ElvotecAuthenticateToken, StockAdjustmentInfo stockAdjustment, bool isAddingRecord) {
            VerifyStockAdjustmentRequest inValue = new VerifyStockAdjustmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockAdjustment = stockAdjustment;
            inValue.isAddingRecord = isAddingRecord;
            VerifyStockAdjustmentResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyStockAdjustment(inValue);
            return retVal.VerifyStockAdjustmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyStockAdjustmentResponse> WebserviceMethodsSoap.VerifyStockAdjustmentAsync(VerifyStockAdjustmentRequest request) {
            return base.Channel.VerifyStockAdjustmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyStockAdjustmentResponse> VerifyStockAdjustmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StockAdjustmentInfo stockAdjustment, bool isAddingRecord) {
            VerifyStockAdjustmentRequest inValue = new VerifyStockAdjustmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockAdjustment = stockAdjustment;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyStockAdjustmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyChangeStockAmountResponse WebserviceMethodsSoap.VerifyChangeStockAmount(VerifyChangeStockAmountRequest request) {
            return base.Channel.VerifyChangeStockAmount(request);
        }
        
        public VerifyExceptionInfo[] VerifyChangeStockAmount(ElvotecAuthenticateToken ElvotecAuthenticateToken, StockAdjustmentInfo stockAdjustment, decimal newStockAmount) {
            VerifyChangeStockAmountRequest inValue = new VerifyChangeStockAmountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockAdjustment = stockAdjustment;
            inValue.newStockAmount = newStockAmount;
            VerifyChangeStockAmountResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyChangeStockAmount(inValue);
            return retVal.VerifyChangeStockAmountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyChangeStockAmountResponse> WebserviceMethodsSoap.VerifyChangeStockAmountAsync(VerifyChangeStockAmountRequest request) {
            return base.Channel.VerifyChangeStockAmountAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyChangeStockAmountResponse> VerifyChangeStockAmountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StockAdjustmentInfo stockAdjustment, decimal newStockAmount) {
            VerifyChangeStockAmountRequest inValue = new VerifyChangeStockAmountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockAdjustment = stockAdjustment;
            inValue.newStockAmount = newStockAmount;
            return ((WebserviceMethodsSoap)(this)).VerifyChangeStockAmountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStockMovementInfoResponse WebserviceMethodsSoap.NewStockMovementInfo(NewStockMovementInfoRequest request) {
            return base.Channel.NewStockMovementInfo(request);
        }
        
        public StockMovementInfo NewStockMovementInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStockMovementInfoRequest inValue = new NewStockMovementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewStockMovementInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewStockMovementInfo(inValue);
            return retVal.NewStockMovementInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewStockMovementInfoResponse> WebserviceMethodsSoap.NewStockMovementInfoAsync(NewStockMovementInfoRequest request) {
            return base.Channel.NewStockMovementInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewStockMovementInfoResponse> NewStockMovementInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStockMovementInfoRequest inValue = new NewStockMovementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewStockMovementInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStockMovementsFilterResponse WebserviceMethodsSoap.NewStockMovementsFilter(NewStockMovementsFilterRequest request) {
            return base.Channel.NewStockMovementsFilter(request);
        }
    }
}
