namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        public System.Threading.Tasks.Task<SmartUpdateCashRegisterGroupResponse> SmartUpdateCashRegisterGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate) {
            SmartUpdateCashRegisterGroupRequest inValue = new SmartUpdateCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCashRegisterGroupAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashRegisterGroupResponse WebserviceMethodsSoap.VerifyCashRegisterGroup(VerifyCashRegisterGroupRequest request) {
            return base.Channel.VerifyCashRegisterGroup(request);
        }
        
        public VerifyExceptionInfo[] VerifyCashRegisterGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord) {
            VerifyCashRegisterGroupRequest inValue = new VerifyCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashRegisterGroupResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashRegisterGroup(inValue);
            return retVal.VerifyCashRegisterGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashRegisterGroupResponse> WebserviceMethodsSoap.VerifyCashRegisterGroupAsync(VerifyCashRegisterGroupRequest request) {
            return base.Channel.VerifyCashRegisterGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCashRegisterGroupResponse> VerifyCashRegisterGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord) {
            VerifyCashRegisterGroupRequest inValue = new VerifyCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashRegisterGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueCashRegisterGroupCodeResponse WebserviceMethodsSoap.GetUniqueCashRegisterGroupCode(GetUniqueCashRegisterGroupCodeRequest request) {
            return base.Channel.GetUniqueCashRegisterGroupCode(request);
        }
        
        public long GetUniqueCashRegisterGroupCode(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueCashRegisterGroupCodeRequest inValue = new GetUniqueCashRegisterGroupCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueCashRegisterGroupCodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueCashRegisterGroupCode(inValue);
            return retVal.GetUniqueCashRegisterGroupCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueCashRegisterGroupCodeResponse> WebserviceMethodsSoap.GetUniqueCashRegisterGroupCodeAsync(GetUniqueCashRegisterGroupCodeRequest request) {
            return base.Channel.GetUniqueCashRegisterGroupCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueCashRegisterGroupCodeResponse> GetUniqueCashRegisterGroupCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueCashRegisterGroupCodeRequest inValue = new GetUniqueCashRegisterGroupCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueCashRegisterGroupCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCashRegisterGroupIdsResponse WebserviceMethodsSoap.GetAllCashRegisterGroupIds(GetAllCashRegisterGroupIdsRequest request) {
            return base.Channel.GetAllCashRegisterGroupIds(request);
        }
        
        public int[] GetAllCashRegisterGroupIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllCashRegisterGroupIdsRequest inValue = new GetAllCashRegisterGroupIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllCashRegisterGroupIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllCashRegisterGroupIds(inValue);
            return retVal.GetAllCashRegisterGroupIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllCashRegisterGroupIdsResponse> WebserviceMethodsSoap.GetAllCashRegisterGroupIdsAsync(GetAllCashRegisterGroupIdsRequest request) {
            return base.Channel.GetAllCashRegisterGroupIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllCashRegisterGroupIdsResponse> GetAllCashRegisterGroupIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllCashRegisterGroupIdsRequest inValue = new GetAllCashRegisterGroupIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllCashRegisterGroupIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedCashRegisterGroupsResponse WebserviceMethodsSoap.GetModifiedCashRegisterGroups(GetModifiedCashRegisterGroupsRequest request) {
            return base.Channel.GetModifiedCashRegisterGroups(request);
        }
        
        public ModifiedCashRegisterGroupInfo[] GetModifiedCashRegisterGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCashRegisterGroupsRequest inValue = new GetModifiedCashRegisterGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedCashRegisterGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCashRegisterGroups(inValue);
            return retVal.GetModifiedCashRegisterGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCashRegisterGroupsResponse> WebserviceMethodsSoap.GetModifiedCashRegisterGroupsAsync(GetModifiedCashRegisterGroupsRequest request) {
            return base.Channel.GetModifiedCashRegisterGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedCashRegisterGroupsResponse> GetModifiedCashRegisterGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCashRegisterGroupsRequest inValue = new GetModifiedCashRegisterGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedCashRegisterGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedCashRegisterGroupsCountResponse WebserviceMethodsSoap.GetModifiedCashRegisterGroupsCount(GetModifiedCashRegisterGroupsCountRequest request) {
            return base.Channel.GetModifiedCashRegisterGroupsCount(request);
        }
        
        public int GetModifiedCashRegisterGroupsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedCashRegisterGroupsCountRequest inValue = new GetModifiedCashRegisterGroupsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedCashRegisterGroupsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCashRegisterGroupsCount(inValue);
            return retVal.GetModifiedCashRegisterGroupsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCashRegisterGroupsCountResponse> WebserviceMethodsSoap.GetModifiedCashRegisterGroupsCountAsync(GetModifiedCashRegisterGroupsCountRequest request) {
            return base.Channel.GetModifiedCashRegisterGroupsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedCashRegisterGroupsCountResponse> GetModifiedCashRegisterGroupsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedCashRegisterGroupsCountRequest inValue = new GetModifiedCashRegisterGroupsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedCashRegisterGroupsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBaseCharacteristicInfoResponse WebserviceMethodsSoap.NewBaseCharacteristicInfo(NewBaseCharacteristicInfoRequest request) {
            return base.Channel.NewBaseCharacteristicInfo(request);
        }
        
        public BaseCharacteristicInfo NewBaseCharacteristicInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBaseCharacteristicInfoRequest inValue = new NewBaseCharacteristicInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewBaseCharacteristicInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewBaseCharacteristicInfo(inValue);
            return retVal.NewBaseCharacteristicInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewBaseCharacteristicInfoResponse> WebserviceMethodsSoap.NewBaseCharacteristicInfoAsync(NewBaseCharacteristicInfoRequest request) {
            return base.Channel.NewBaseCharacteristicInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewBaseCharacteristicInfoResponse> NewBaseCharacteristicInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBaseCharacteristicInfoRequest inValue = new NewBaseCharacteristicInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewBaseCharacteristicInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBaseCharacteristicsFilterResponse WebserviceMethodsSoap.NewBaseCharacteristicsFilter(NewBaseCharacteristicsFilterRequest request) {
            return base.Channel.NewBaseCharacteristicsFilter(request);
        }
        
        public BaseCharacteristicsFilter NewBaseCharacteristicsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBaseCharacteristicsFilterRequest inValue = new NewBaseCharacteristicsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewBaseCharacteristicsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewBaseCharacteristicsFilter(inValue);
            return retVal.NewBaseCharacteristicsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewBaseCharacteristicsFilterResponse> WebserviceMethodsSoap.NewBaseCharacteristicsFilterAsync(NewBaseCharacteristicsFilterRequest request) {
            return base.Channel.NewBaseCharacteristicsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewBaseCharacteristicsFilterResponse> NewBaseCharacteristicsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBaseCharacteristicsFilterRequest inValue = new NewBaseCharacteristicsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewBaseCharacteristicsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBaseCharacteristicResponse WebserviceMethodsSoap.AddBaseCharacteristic(AddBaseCharacteristicRequest request) {
            return base.Channel.AddBaseCharacteristic(request);
        }
        
        public int AddBaseCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim) {
            AddBaseCharacteristicRequest inValue = new AddBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristic = baseCharacteristic;
            inValue.isAutoClaim = isAutoClaim;
            AddBaseCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).AddBaseCharacteristic(inValue);
            return retVal.AddBaseCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddBaseCharacteristicResponse> WebserviceMethodsSoap.AddBaseCharacteristicAsync(AddBaseCharacteristicRequest request) {
            return base.Channel.AddBaseCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddBaseCharacteristicResponse> AddBaseCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim) {
            AddBaseCharacteristicRequest inValue = new AddBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristic = baseCharacteristic;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddBaseCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBaseCharacteristicResponse WebserviceMethodsSoap.DeleteBaseCharacteristic(DeleteBaseCharacteristicRequest request) {
            return base.Channel.DeleteBaseCharacteristic(request);
        }
        
        public bool DeleteBaseCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteBaseCharacteristicRequest inValue = new DeleteBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteBaseCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteBaseCharacteristic(inValue);
            return retVal.DeleteBaseCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteBaseCharacteristicResponse> WebserviceMethodsSoap.DeleteBaseCharacteristicAsync(DeleteBaseCharacteristicRequest request) {
            return base.Channel.DeleteBaseCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteBaseCharacteristicResponse> DeleteBaseCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteBaseCharacteristicRequest inValue = new DeleteBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteBaseCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleBaseCharacteristicResponse WebserviceMethodsSoap.GetSingleBaseCharacteristic(GetSingleBaseCharacteristicRequest request) {
            return base.Channel.GetSingleBaseCharacteristic(request);
        }
        
        public BaseCharacteristicInfo GetSingleBaseCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleBaseCharacteristicRequest inValue = new GetSingleBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleBaseCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleBaseCharacteristic(inValue);
            return retVal.GetSingleBaseCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleBaseCharacteristicResponse> WebserviceMethodsSoap.GetSingleBaseCharacteristicAsync(GetSingleBaseCharacteristicRequest request) {
            return base.Channel.GetSingleBaseCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleBaseCharacteristicResponse> GetSingleBaseCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleBaseCharacteristicRequest inValue = new GetSingleBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleBaseCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseCharacteristicsResponse WebserviceMethodsSoap.GetBaseCharacteristics(GetBaseCharacteristicsRequest request) {
            return base.Channel.GetBaseCharacteristics(request);
        }
        
        public ViewBaseCharacteristicInfo[] GetBaseCharacteristics(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            GetBaseCharacteristicsRequest inValue = new GetBaseCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            GetBaseCharacteristicsResponse retVal = ((WebserviceMethodsSoap)(this)).GetBaseCharacteristics(inValue);
            return retVal.GetBaseCharacteristicsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBaseCharacteristicsResponse> WebserviceMethodsSoap.GetBaseCharacteristicsAsync(GetBaseCharacteristicsRequest request) {
            return base.Channel.GetBaseCharacteristicsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBaseCharacteristicsResponse> GetBaseCharacteristicsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            GetBaseCharacteristicsRequest inValue = new GetBaseCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetBaseCharacteristicsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseCharacteristics2Response WebserviceMethodsSoap.GetBaseCharacteristics2(GetBaseCharacteristics2Request request) {
            return base.Channel.GetBaseCharacteristics2(request);
        }
        
        public ViewBaseCharacteristicInfo[] GetBaseCharacteristics2(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicsFilter filter) {
            GetBaseCharacteristics2Request inValue = new GetBaseCharacteristics2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetBaseCharacteristics2Response retVal = ((WebserviceMethodsSoap)(this)).GetBaseCharacteristics2(inValue);
            return retVal.GetBaseCharacteristics2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBaseCharacteristics2Response> WebserviceMethodsSoap.GetBaseCharacteristics2Async(GetBaseCharacteristics2Request request) {
            return base.Channel.GetBaseCharacteristics2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetBaseCharacteristics2Response> GetBaseCharacteristics2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicsFilter filter) {
            GetBaseCharacteristics2Request inValue = new GetBaseCharacteristics2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetBaseCharacteristics2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBaseCharacteristicResponse WebserviceMethodsSoap.UpdateBaseCharacteristic(UpdateBaseCharacteristicRequest request) {
            return base.Channel.UpdateBaseCharacteristic(request);
        }
        
        public int UpdateBaseCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim, bool isForceUpdate) {
            UpdateBaseCharacteristicRequest inValue = new UpdateBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristic = baseCharacteristic;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateBaseCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateBaseCharacteristic(inValue);
            return retVal.UpdateBaseCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBaseCharacteristicResponse> WebserviceMethodsSoap.UpdateBaseCharacteristicAsync(UpdateBaseCharacteristicRequest request) {
            return base.Channel.UpdateBaseCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBaseCharacteristicResponse> UpdateBaseCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo baseCharacteristic, bool isAutoClaim, bool isForceUpdate) {
            UpdateBaseCharacteristicRequest inValue = new UpdateBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristic = baseCharacteristic;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateBaseCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateBaseCharacteristicResponse WebserviceMethodsSoap.SmartUpdateBaseCharacteristic(SmartUpdateBaseCharacteristicRequest request) {
            return base.Channel.SmartUpdateBaseCharacteristic(request);
        }
        
        public int SmartUpdateBaseCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo info, bool isForceUpdate) {
            SmartUpdateBaseCharacteristicRequest inValue = new SmartUpdateBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateBaseCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateBaseCharacteristic(inValue);
            return retVal.SmartUpdateBaseCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateBaseCharacteristicResponse> WebserviceMethodsSoap.SmartUpdateBaseCharacteristicAsync(SmartUpdateBaseCharacteristicRequest request) {
            return base.Channel.SmartUpdateBaseCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateBaseCharacteristicResponse> SmartUpdateBaseCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo info, bool isForceUpdate) {
            SmartUpdateBaseCharacteristicRequest inValue = new SmartUpdateBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateBaseCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesBaseCharacteristicsResponse WebserviceMethodsSoap.GetCompaniesBaseCharacteristics(GetCompaniesBaseCharacteristicsRequest request) {
            return base.Channel.GetCompaniesBaseCharacteristics(request);
        }
        
        public ViewBaseCharacteristicInfo[] GetCompaniesBaseCharacteristics(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo baseCharacteristic) {
            GetCompaniesBaseCharacteristicsRequest inValue = new GetCompaniesBaseCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristic = baseCharacteristic;
            GetCompaniesBaseCharacteristicsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesBaseCharacteristics(inValue);
            return retVal.GetCompaniesBaseCharacteristicsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesBaseCharacteristicsResponse> WebserviceMethodsSoap.GetCompaniesBaseCharacteristicsAsync(GetCompaniesBaseCharacteristicsRequest request) {
            return base.Channel.GetCompaniesBaseCharacteristicsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesBaseCharacteristicsResponse> GetCompaniesBaseCharacteristicsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo baseCharacteristic) {
            GetCompaniesBaseCharacteristicsRequest inValue = new GetCompaniesBaseCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristic = baseCharacteristic;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesBaseCharacteristicsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyBaseCharacteristicResponse WebserviceMethodsSoap.VerifyBaseCharacteristic(VerifyBaseCharacteristicRequest request) {
            return base.Channel.VerifyBaseCharacteristic(request);
        }
        
        public VerifyExceptionInfo[] VerifyBaseCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo baseCharacteristic, bool isAddingRecord) {
            VerifyBaseCharacteristicRequest inValue = new VerifyBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristic = baseCharacteristic;
            inValue.isAddingRecord = isAddingRecord;
            VerifyBaseCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyBaseCharacteristic(inValue);
            return retVal.VerifyBaseCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyBaseCharacteristicResponse> WebserviceMethodsSoap.VerifyBaseCharacteristicAsync(VerifyBaseCharacteristicRequest request) {
            return base.Channel.VerifyBaseCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyBaseCharacteristicResponse> VerifyBaseCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BaseCharacteristicInfo baseCharacteristic, bool isAddingRecord) {
            VerifyBaseCharacteristicRequest inValue = new VerifyBaseCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristic = baseCharacteristic;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyBaseCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedBaseCharacteristicsResponse WebserviceMethodsSoap.GetModifiedBaseCharacteristics(GetModifiedBaseCharacteristicsRequest request) {
            return base.Channel.GetModifiedBaseCharacteristics(request);
        }
    }
}
