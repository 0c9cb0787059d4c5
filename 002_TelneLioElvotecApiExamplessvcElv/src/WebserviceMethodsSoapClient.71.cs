namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleGiftCardDefinitionResponse WebserviceMethodsSoap.GetSingleGiftCardDefinition(GetSingleGiftCardDefinitionRequest request) {
            return base.Channel.GetSingleGiftCardDefinition(request);
        }
        
        public GiftCardDefinitionInfo GetSingleGiftCardDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardDefinitionRequest inValue = new GetSingleGiftCardDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleGiftCardDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleGiftCardDefinition(inValue);
            return retVal.GetSingleGiftCardDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleGiftCardDefinitionResponse> WebserviceMethodsSoap.GetSingleGiftCardDefinitionAsync(GetSingleGiftCardDefinitionRequest request) {
            return base.Channel.GetSingleGiftCardDefinitionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleGiftCardDefinitionResponse> GetSingleGiftCardDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardDefinitionRequest inValue = new GetSingleGiftCardDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleGiftCardDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateGiftCardDefinitionResponse WebserviceMethodsSoap.UpdateGiftCardDefinition(UpdateGiftCardDefinitionRequest request) {
            return base.Channel.UpdateGiftCardDefinition(request);
        }
        
        public int UpdateGiftCardDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate) {
            UpdateGiftCardDefinitionRequest inValue = new UpdateGiftCardDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardDefinition = giftCardDefinition;
            inValue.isForceUpdate = isForceUpdate;
            UpdateGiftCardDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateGiftCardDefinition(inValue);
            return retVal.UpdateGiftCardDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateGiftCardDefinitionResponse> WebserviceMethodsSoap.UpdateGiftCardDefinitionAsync(UpdateGiftCardDefinitionRequest request) {
            return base.Channel.UpdateGiftCardDefinitionAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateGiftCardDefinitionResponse> UpdateGiftCardDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate) {
            UpdateGiftCardDefinitionRequest inValue = new UpdateGiftCardDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardDefinition = giftCardDefinition;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateGiftCardDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyGiftCardDefinitionInfoResponse WebserviceMethodsSoap.VerifyGiftCardDefinitionInfo(VerifyGiftCardDefinitionInfoRequest request) {
            return base.Channel.VerifyGiftCardDefinitionInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyGiftCardDefinitionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord) {
            VerifyGiftCardDefinitionInfoRequest inValue = new VerifyGiftCardDefinitionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardDefinition = giftCardDefinition;
            inValue.isAddingRecord = isAddingRecord;
            VerifyGiftCardDefinitionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyGiftCardDefinitionInfo(inValue);
            return retVal.VerifyGiftCardDefinitionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyGiftCardDefinitionInfoResponse> WebserviceMethodsSoap.VerifyGiftCardDefinitionInfoAsync(VerifyGiftCardDefinitionInfoRequest request) {
            return base.Channel.VerifyGiftCardDefinitionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyGiftCardDefinitionInfoResponse> VerifyGiftCardDefinitionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord) {
            VerifyGiftCardDefinitionInfoRequest inValue = new VerifyGiftCardDefinitionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardDefinition = giftCardDefinition;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyGiftCardDefinitionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerDisplayInfoResponse WebserviceMethodsSoap.NewCustomerDisplayInfo(NewCustomerDisplayInfoRequest request) {
            return base.Channel.NewCustomerDisplayInfo(request);
        }
        
        public CustomerDisplayInfo NewCustomerDisplayInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerDisplayInfoRequest inValue = new NewCustomerDisplayInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerDisplayInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerDisplayInfo(inValue);
            return retVal.NewCustomerDisplayInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerDisplayInfoResponse> WebserviceMethodsSoap.NewCustomerDisplayInfoAsync(NewCustomerDisplayInfoRequest request) {
            return base.Channel.NewCustomerDisplayInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCustomerDisplayInfoResponse> NewCustomerDisplayInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerDisplayInfoRequest inValue = new NewCustomerDisplayInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerDisplayInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCustomerDisplayResponse WebserviceMethodsSoap.AddCustomerDisplay(AddCustomerDisplayRequest request) {
            return base.Channel.AddCustomerDisplay(request);
        }
        
        public int AddCustomerDisplay(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay, bool isAutoClaim) {
            AddCustomerDisplayRequest inValue = new AddCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerDisplay = customerDisplay;
            inValue.isAutoClaim = isAutoClaim;
            AddCustomerDisplayResponse retVal = ((WebserviceMethodsSoap)(this)).AddCustomerDisplay(inValue);
            return retVal.AddCustomerDisplayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerDisplayResponse> WebserviceMethodsSoap.AddCustomerDisplayAsync(AddCustomerDisplayRequest request) {
            return base.Channel.AddCustomerDisplayAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCustomerDisplayResponse> AddCustomerDisplayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay, bool isAutoClaim) {
            AddCustomerDisplayRequest inValue = new AddCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerDisplay = customerDisplay;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddCustomerDisplayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerDisplayResponse WebserviceMethodsSoap.DeleteCustomerDisplay(DeleteCustomerDisplayRequest request) {
            return base.Channel.DeleteCustomerDisplay(request);
        }
        
        public bool DeleteCustomerDisplay(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteCustomerDisplayRequest inValue = new DeleteCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteCustomerDisplayResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCustomerDisplay(inValue);
            return retVal.DeleteCustomerDisplayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerDisplayResponse> WebserviceMethodsSoap.DeleteCustomerDisplayAsync(DeleteCustomerDisplayRequest request) {
            return base.Channel.DeleteCustomerDisplayAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomerDisplayResponse> DeleteCustomerDisplayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteCustomerDisplayRequest inValue = new DeleteCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteCustomerDisplayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCustomerDisplayResponse WebserviceMethodsSoap.GetSingleCustomerDisplay(GetSingleCustomerDisplayRequest request) {
            return base.Channel.GetSingleCustomerDisplay(request);
        }
        
        public CustomerDisplayInfo GetSingleCustomerDisplay(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerDisplayRequest inValue = new GetSingleCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCustomerDisplayResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCustomerDisplay(inValue);
            return retVal.GetSingleCustomerDisplayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCustomerDisplayResponse> WebserviceMethodsSoap.GetSingleCustomerDisplayAsync(GetSingleCustomerDisplayRequest request) {
            return base.Channel.GetSingleCustomerDisplayAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleCustomerDisplayResponse> GetSingleCustomerDisplayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerDisplayRequest inValue = new GetSingleCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCustomerDisplayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerDisplaysResponse WebserviceMethodsSoap.GetCustomerDisplays(GetCustomerDisplaysRequest request) {
            return base.Channel.GetCustomerDisplays(request);
        }
        
        public ViewCustomerDisplayInfo[] GetCustomerDisplays(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, BooleanFilter isCancelledOnly) {
            GetCustomerDisplaysRequest inValue = new GetCustomerDisplaysRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            GetCustomerDisplaysResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerDisplays(inValue);
            return retVal.GetCustomerDisplaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerDisplaysResponse> WebserviceMethodsSoap.GetCustomerDisplaysAsync(GetCustomerDisplaysRequest request) {
            return base.Channel.GetCustomerDisplaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerDisplaysResponse> GetCustomerDisplaysAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, BooleanFilter isCancelledOnly) {
            GetCustomerDisplaysRequest inValue = new GetCustomerDisplaysRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            return ((WebserviceMethodsSoap)(this)).GetCustomerDisplaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerDisplayResponse WebserviceMethodsSoap.UpdateCustomerDisplay(UpdateCustomerDisplayRequest request) {
            return base.Channel.UpdateCustomerDisplay(request);
        }
        
        public int UpdateCustomerDisplay(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate) {
            UpdateCustomerDisplayRequest inValue = new UpdateCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerDisplay = customerDisplay;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCustomerDisplayResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCustomerDisplay(inValue);
            return retVal.UpdateCustomerDisplayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerDisplayResponse> WebserviceMethodsSoap.UpdateCustomerDisplayAsync(UpdateCustomerDisplayRequest request) {
            return base.Channel.UpdateCustomerDisplayAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerDisplayResponse> UpdateCustomerDisplayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate) {
            UpdateCustomerDisplayRequest inValue = new UpdateCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerDisplay = customerDisplay;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCustomerDisplayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesCustomerDisplaysResponse WebserviceMethodsSoap.GetCompaniesCustomerDisplays(GetCompaniesCustomerDisplaysRequest request) {
            return base.Channel.GetCompaniesCustomerDisplays(request);
        }
        
        public ViewCustomerDisplayInfo[] GetCompaniesCustomerDisplays(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay) {
            GetCompaniesCustomerDisplaysRequest inValue = new GetCompaniesCustomerDisplaysRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerDisplay = customerDisplay;
            GetCompaniesCustomerDisplaysResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesCustomerDisplays(inValue);
            return retVal.GetCompaniesCustomerDisplaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesCustomerDisplaysResponse> WebserviceMethodsSoap.GetCompaniesCustomerDisplaysAsync(GetCompaniesCustomerDisplaysRequest request) {
            return base.Channel.GetCompaniesCustomerDisplaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesCustomerDisplaysResponse> GetCompaniesCustomerDisplaysAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay) {
            GetCompaniesCustomerDisplaysRequest inValue = new GetCompaniesCustomerDisplaysRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerDisplay = customerDisplay;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesCustomerDisplaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCustomerDisplayResponse WebserviceMethodsSoap.SmartUpdateCustomerDisplay(SmartUpdateCustomerDisplayRequest request) {
            return base.Channel.SmartUpdateCustomerDisplay(request);
        }
        
        public int SmartUpdateCustomerDisplay(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo info, bool isForceUpdate) {
            SmartUpdateCustomerDisplayRequest inValue = new SmartUpdateCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCustomerDisplayResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerDisplay(inValue);
            return retVal.SmartUpdateCustomerDisplayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCustomerDisplayResponse> WebserviceMethodsSoap.SmartUpdateCustomerDisplayAsync(SmartUpdateCustomerDisplayRequest request) {
            return base.Channel.SmartUpdateCustomerDisplayAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateCustomerDisplayResponse> SmartUpdateCustomerDisplayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo info, bool isForceUpdate) {
            SmartUpdateCustomerDisplayRequest inValue = new SmartUpdateCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerDisplayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCustomerDisplayResponse WebserviceMethodsSoap.VerifyCustomerDisplay(VerifyCustomerDisplayRequest request) {
            return base.Channel.VerifyCustomerDisplay(request);
        }
        
        public VerifyExceptionInfo[] VerifyCustomerDisplay(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay, bool isAddingRecord) {
            VerifyCustomerDisplayRequest inValue = new VerifyCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerDisplay = customerDisplay;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCustomerDisplayResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCustomerDisplay(inValue);
            return retVal.VerifyCustomerDisplayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCustomerDisplayResponse> WebserviceMethodsSoap.VerifyCustomerDisplayAsync(VerifyCustomerDisplayRequest request) {
            return base.Channel.VerifyCustomerDisplayAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCustomerDisplayResponse> VerifyCustomerDisplayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay, bool isAddingRecord) {
            VerifyCustomerDisplayRequest inValue = new VerifyCustomerDisplayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerDisplay = customerDisplay;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCustomerDisplayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerCounterInfoResponse WebserviceMethodsSoap.NewCustomerCounterInfo(NewCustomerCounterInfoRequest request) {
            return base.Channel.NewCustomerCounterInfo(request);
        }
        
        public CustomerCounterInfo NewCustomerCounterInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerCounterInfoRequest inValue = new NewCustomerCounterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerCounterInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerCounterInfo(inValue);
            return retVal.NewCustomerCounterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerCounterInfoResponse> WebserviceMethodsSoap.NewCustomerCounterInfoAsync(NewCustomerCounterInfoRequest request) {
            return base.Channel.NewCustomerCounterInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCustomerCounterInfoResponse> NewCustomerCounterInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerCounterInfoRequest inValue = new NewCustomerCounterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerCounterInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerCountersFilterResponse WebserviceMethodsSoap.NewCustomerCountersFilter(NewCustomerCountersFilterRequest request) {
            return base.Channel.NewCustomerCountersFilter(request);
        }
        
        public CustomerCountersFilter NewCustomerCountersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerCountersFilterRequest inValue = new NewCustomerCountersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerCountersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerCountersFilter(inValue);
            return retVal.NewCustomerCountersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerCountersFilterResponse> WebserviceMethodsSoap.NewCustomerCountersFilterAsync(NewCustomerCountersFilterRequest request) {
            return base.Channel.NewCustomerCountersFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCustomerCountersFilterResponse> NewCustomerCountersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerCountersFilterRequest inValue = new NewCustomerCountersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerCountersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCustomerCounterResponse WebserviceMethodsSoap.AddCustomerCounter(AddCustomerCounterRequest request) {
            return base.Channel.AddCustomerCounter(request);
        }
        
        public int AddCustomerCounter(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerCounterInfo customerCounter) {
            AddCustomerCounterRequest inValue = new AddCustomerCounterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerCounter = customerCounter;
            AddCustomerCounterResponse retVal = ((WebserviceMethodsSoap)(this)).AddCustomerCounter(inValue);
            return retVal.AddCustomerCounterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerCounterResponse> WebserviceMethodsSoap.AddCustomerCounterAsync(AddCustomerCounterRequest request) {
            return base.Channel.AddCustomerCounterAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCustomerCounterResponse> AddCustomerCounterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerCounterInfo customerCounter) {
            AddCustomerCounterRequest inValue = new AddCustomerCounterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerCounter = customerCounter;
            return ((WebserviceMethodsSoap)(this)).AddCustomerCounterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerCounterResponse WebserviceMethodsSoap.DeleteCustomerCounter(DeleteCustomerCounterRequest request) {
            return base.Channel.DeleteCustomerCounter(request);
        }
        
        public bool DeleteCustomerCounter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerCounterRequest inValue = new DeleteCustomerCounterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCustomerCounterResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCustomerCounter(inValue);
            return retVal.DeleteCustomerCounterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerCounterResponse> WebserviceMethodsSoap.DeleteCustomerCounterAsync(DeleteCustomerCounterRequest request) {
            return base.Channel.DeleteCustomerCounterAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomerCounterResponse> DeleteCustomerCounterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerCounterRequest inValue = new DeleteCustomerCounterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCustomerCounterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerCountersResponse WebserviceMethodsSoap.GetCustomerCounters(GetCustomerCountersRequest request) {
            return base.Channel.GetCustomerCounters(request);
        }
        
        public ViewCustomerCounterInfo[] GetCustomerCounters(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerCountersFilter filter) {
            GetCustomerCountersRequest inValue = new GetCustomerCountersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCustomerCountersResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerCounters(inValue);
            return retVal.GetCustomerCountersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerCountersResponse> WebserviceMethodsSoap.GetCustomerCountersAsync(GetCustomerCountersRequest request) {
            return base.Channel.GetCustomerCountersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerCountersResponse> GetCustomerCountersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerCountersFilter filter) {
            GetCustomerCountersRequest inValue = new GetCustomerCountersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCustomerCountersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCustomerCounterResponse WebserviceMethodsSoap.GetSingleCustomerCounter(GetSingleCustomerCounterRequest request) {
            return base.Channel.GetSingleCustomerCounter(request);
        }
    }
}
