namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public ModifiedBaseCharacteristicInfo[] GetModifiedBaseCharacteristics(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedBaseCharacteristicsRequest inValue = new GetModifiedBaseCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedBaseCharacteristicsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedBaseCharacteristics(inValue);
            return retVal.GetModifiedBaseCharacteristicsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedBaseCharacteristicsResponse> WebserviceMethodsSoap.GetModifiedBaseCharacteristicsAsync(GetModifiedBaseCharacteristicsRequest request) {
            return base.Channel.GetModifiedBaseCharacteristicsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedBaseCharacteristicsResponse> GetModifiedBaseCharacteristicsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedBaseCharacteristicsRequest inValue = new GetModifiedBaseCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedBaseCharacteristicsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCharacteristicInfoResponse WebserviceMethodsSoap.NewCharacteristicInfo(NewCharacteristicInfoRequest request) {
            return base.Channel.NewCharacteristicInfo(request);
        }
        
        public CharacteristicInfo NewCharacteristicInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCharacteristicInfoRequest inValue = new NewCharacteristicInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCharacteristicInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCharacteristicInfo(inValue);
            return retVal.NewCharacteristicInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCharacteristicInfoResponse> WebserviceMethodsSoap.NewCharacteristicInfoAsync(NewCharacteristicInfoRequest request) {
            return base.Channel.NewCharacteristicInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCharacteristicInfoResponse> NewCharacteristicInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCharacteristicInfoRequest inValue = new NewCharacteristicInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCharacteristicInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCharacteristicsFilterResponse WebserviceMethodsSoap.NewCharacteristicsFilter(NewCharacteristicsFilterRequest request) {
            return base.Channel.NewCharacteristicsFilter(request);
        }
        
        public CharacteristicsFilter NewCharacteristicsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCharacteristicsFilterRequest inValue = new NewCharacteristicsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCharacteristicsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCharacteristicsFilter(inValue);
            return retVal.NewCharacteristicsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCharacteristicsFilterResponse> WebserviceMethodsSoap.NewCharacteristicsFilterAsync(NewCharacteristicsFilterRequest request) {
            return base.Channel.NewCharacteristicsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCharacteristicsFilterResponse> NewCharacteristicsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCharacteristicsFilterRequest inValue = new NewCharacteristicsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCharacteristicsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCharacteristicResponse WebserviceMethodsSoap.AddCharacteristic(AddCharacteristicRequest request) {
            return base.Channel.AddCharacteristic(request);
        }
        
        public int AddCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo characteristic, bool isAutoClaim) {
            AddCharacteristicRequest inValue = new AddCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.characteristic = characteristic;
            inValue.isAutoClaim = isAutoClaim;
            AddCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).AddCharacteristic(inValue);
            return retVal.AddCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCharacteristicResponse> WebserviceMethodsSoap.AddCharacteristicAsync(AddCharacteristicRequest request) {
            return base.Channel.AddCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCharacteristicResponse> AddCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo characteristic, bool isAutoClaim) {
            AddCharacteristicRequest inValue = new AddCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.characteristic = characteristic;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCharacteristicResponse WebserviceMethodsSoap.DeleteCharacteristic(DeleteCharacteristicRequest request) {
            return base.Channel.DeleteCharacteristic(request);
        }
        
        public bool DeleteCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCharacteristicRequest inValue = new DeleteCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCharacteristic(inValue);
            return retVal.DeleteCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCharacteristicResponse> WebserviceMethodsSoap.DeleteCharacteristicAsync(DeleteCharacteristicRequest request) {
            return base.Channel.DeleteCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCharacteristicResponse> DeleteCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCharacteristicRequest inValue = new DeleteCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCharacteristicResponse WebserviceMethodsSoap.GetSingleCharacteristic(GetSingleCharacteristicRequest request) {
            return base.Channel.GetSingleCharacteristic(request);
        }
        
        public CharacteristicInfo GetSingleCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCharacteristicRequest inValue = new GetSingleCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCharacteristic(inValue);
            return retVal.GetSingleCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCharacteristicResponse> WebserviceMethodsSoap.GetSingleCharacteristicAsync(GetSingleCharacteristicRequest request) {
            return base.Channel.GetSingleCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleCharacteristicResponse> GetSingleCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCharacteristicRequest inValue = new GetSingleCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCharacteristicsResponse WebserviceMethodsSoap.GetCharacteristics(GetCharacteristicsRequest request) {
            return base.Channel.GetCharacteristics(request);
        }
        
        public ViewCharacteristicInfo[] GetCharacteristics(ElvotecAuthenticateToken ElvotecAuthenticateToken, int baseCharacteristicId, string code, string description) {
            GetCharacteristicsRequest inValue = new GetCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristicId = baseCharacteristicId;
            inValue.code = code;
            inValue.description = description;
            GetCharacteristicsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCharacteristics(inValue);
            return retVal.GetCharacteristicsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCharacteristicsResponse> WebserviceMethodsSoap.GetCharacteristicsAsync(GetCharacteristicsRequest request) {
            return base.Channel.GetCharacteristicsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCharacteristicsResponse> GetCharacteristicsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int baseCharacteristicId, string code, string description) {
            GetCharacteristicsRequest inValue = new GetCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseCharacteristicId = baseCharacteristicId;
            inValue.code = code;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetCharacteristicsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCharacteristics2Response WebserviceMethodsSoap.GetCharacteristics2(GetCharacteristics2Request request) {
            return base.Channel.GetCharacteristics2(request);
        }
        
        public ViewCharacteristicInfo[] GetCharacteristics2(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicsFilter filter) {
            GetCharacteristics2Request inValue = new GetCharacteristics2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCharacteristics2Response retVal = ((WebserviceMethodsSoap)(this)).GetCharacteristics2(inValue);
            return retVal.GetCharacteristics2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCharacteristics2Response> WebserviceMethodsSoap.GetCharacteristics2Async(GetCharacteristics2Request request) {
            return base.Channel.GetCharacteristics2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetCharacteristics2Response> GetCharacteristics2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicsFilter filter) {
            GetCharacteristics2Request inValue = new GetCharacteristics2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCharacteristics2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCharacteristicResponse WebserviceMethodsSoap.UpdateCharacteristic(UpdateCharacteristicRequest request) {
            return base.Channel.UpdateCharacteristic(request);
        }
        
        public int UpdateCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo characteristic, bool isAutoClaim, bool isForceUpdate) {
            UpdateCharacteristicRequest inValue = new UpdateCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.characteristic = characteristic;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCharacteristic(inValue);
            return retVal.UpdateCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCharacteristicResponse> WebserviceMethodsSoap.UpdateCharacteristicAsync(UpdateCharacteristicRequest request) {
            return base.Channel.UpdateCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCharacteristicResponse> UpdateCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo characteristic, bool isAutoClaim, bool isForceUpdate) {
            UpdateCharacteristicRequest inValue = new UpdateCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.characteristic = characteristic;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCharacteristicResponse WebserviceMethodsSoap.SmartUpdateCharacteristic(SmartUpdateCharacteristicRequest request) {
            return base.Channel.SmartUpdateCharacteristic(request);
        }
        
        public int SmartUpdateCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo info, bool isForceUpdate) {
            SmartUpdateCharacteristicRequest inValue = new SmartUpdateCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCharacteristic(inValue);
            return retVal.SmartUpdateCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCharacteristicResponse> WebserviceMethodsSoap.SmartUpdateCharacteristicAsync(SmartUpdateCharacteristicRequest request) {
            return base.Channel.SmartUpdateCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateCharacteristicResponse> SmartUpdateCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo info, bool isForceUpdate) {
            SmartUpdateCharacteristicRequest inValue = new SmartUpdateCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesCharacteristicsResponse WebserviceMethodsSoap.GetCompaniesCharacteristics(GetCompaniesCharacteristicsRequest request) {
            return base.Channel.GetCompaniesCharacteristics(request);
        }
        
        public ViewCharacteristicInfo[] GetCompaniesCharacteristics(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo characteristic) {
            GetCompaniesCharacteristicsRequest inValue = new GetCompaniesCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.characteristic = characteristic;
            GetCompaniesCharacteristicsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesCharacteristics(inValue);
            return retVal.GetCompaniesCharacteristicsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesCharacteristicsResponse> WebserviceMethodsSoap.GetCompaniesCharacteristicsAsync(GetCompaniesCharacteristicsRequest request) {
            return base.Channel.GetCompaniesCharacteristicsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesCharacteristicsResponse> GetCompaniesCharacteristicsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo characteristic) {
            GetCompaniesCharacteristicsRequest inValue = new GetCompaniesCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.characteristic = characteristic;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesCharacteristicsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCharacteristicResponse WebserviceMethodsSoap.VerifyCharacteristic(VerifyCharacteristicRequest request) {
            return base.Channel.VerifyCharacteristic(request);
        }
        
        public VerifyExceptionInfo[] VerifyCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo characteristic, bool isAddingRecord) {
            VerifyCharacteristicRequest inValue = new VerifyCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.characteristic = characteristic;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCharacteristic(inValue);
            return retVal.VerifyCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCharacteristicResponse> WebserviceMethodsSoap.VerifyCharacteristicAsync(VerifyCharacteristicRequest request) {
            return base.Channel.VerifyCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCharacteristicResponse> VerifyCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CharacteristicInfo characteristic, bool isAddingRecord) {
            VerifyCharacteristicRequest inValue = new VerifyCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.characteristic = characteristic;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedCharacteristicsResponse WebserviceMethodsSoap.GetModifiedCharacteristics(GetModifiedCharacteristicsRequest request) {
            return base.Channel.GetModifiedCharacteristics(request);
        }
        
        public ModifiedCharacteristicInfo[] GetModifiedCharacteristics(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCharacteristicsRequest inValue = new GetModifiedCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedCharacteristicsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCharacteristics(inValue);
            return retVal.GetModifiedCharacteristicsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCharacteristicsResponse> WebserviceMethodsSoap.GetModifiedCharacteristicsAsync(GetModifiedCharacteristicsRequest request) {
            return base.Channel.GetModifiedCharacteristicsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedCharacteristicsResponse> GetModifiedCharacteristicsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCharacteristicsRequest inValue = new GetModifiedCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedCharacteristicsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewClassificationGroupInfoResponse WebserviceMethodsSoap.NewClassificationGroupInfo(NewClassificationGroupInfoRequest request) {
            return base.Channel.NewClassificationGroupInfo(request);
        }
        
        public ClassificationGroupInfo NewClassificationGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewClassificationGroupInfoRequest inValue = new NewClassificationGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewClassificationGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewClassificationGroupInfo(inValue);
            return retVal.NewClassificationGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewClassificationGroupInfoResponse> WebserviceMethodsSoap.NewClassificationGroupInfoAsync(NewClassificationGroupInfoRequest request) {
            return base.Channel.NewClassificationGroupInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewClassificationGroupInfoResponse> NewClassificationGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewClassificationGroupInfoRequest inValue = new NewClassificationGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewClassificationGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPosMessagesResponse WebserviceMethodsSoap.GetModifiedPosMessages(GetModifiedPosMessagesRequest request) {
            return base.Channel.GetModifiedPosMessages(request);
        }
        
        public ModifiedPosMessageInfo[] GetModifiedPosMessages(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPosMessagesRequest inValue = new GetModifiedPosMessagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedPosMessagesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPosMessages(inValue);
            return retVal.GetModifiedPosMessagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPosMessagesResponse> WebserviceMethodsSoap.GetModifiedPosMessagesAsync(GetModifiedPosMessagesRequest request) {
            return base.Channel.GetModifiedPosMessagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedPosMessagesResponse> GetModifiedPosMessagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPosMessagesRequest inValue = new GetModifiedPosMessagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPosMessagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPosMessagesCountResponse WebserviceMethodsSoap.GetModifiedPosMessagesCount(GetModifiedPosMessagesCountRequest request) {
            return base.Channel.GetModifiedPosMessagesCount(request);
        }
        
        public int GetModifiedPosMessagesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPosMessagesCountRequest inValue = new GetModifiedPosMessagesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedPosMessagesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPosMessagesCount(inValue);
            return retVal.GetModifiedPosMessagesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPosMessagesCountResponse> WebserviceMethodsSoap.GetModifiedPosMessagesCountAsync(GetModifiedPosMessagesCountRequest request) {
            return base.Channel.GetModifiedPosMessagesCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedPosMessagesCountResponse> GetModifiedPosMessagesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPosMessagesCountRequest inValue = new GetModifiedPosMessagesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPosMessagesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPosTransactionsFilterResponse WebserviceMethodsSoap.NewPosTransactionsFilter(NewPosTransactionsFilterRequest request) {
            return base.Channel.NewPosTransactionsFilter(request);
        }
        
        public PosTransactionsFilter NewPosTransactionsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPosTransactionsFilterRequest inValue = new NewPosTransactionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPosTransactionsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPosTransactionsFilter(inValue);
            return retVal.NewPosTransactionsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPosTransactionsFilterResponse> WebserviceMethodsSoap.NewPosTransactionsFilterAsync(NewPosTransactionsFilterRequest request) {
            return base.Channel.NewPosTransactionsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewPosTransactionsFilterResponse> NewPosTransactionsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPosTransactionsFilterRequest inValue = new NewPosTransactionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPosTransactionsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePosTransactionResponse WebserviceMethodsSoap.GetSinglePosTransaction(GetSinglePosTransactionRequest request) {
            return base.Channel.GetSinglePosTransaction(request);
        }
        
        public PosTransactionInfo GetSinglePosTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePosTransactionRequest inValue = new GetSinglePosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePosTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePosTransaction(inValue);
            return retVal.GetSinglePosTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePosTransactionResponse> WebserviceMethodsSoap.GetSinglePosTransactionAsync(GetSinglePosTransactionRequest request) {
            return base.Channel.GetSinglePosTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSinglePosTransactionResponse> GetSinglePosTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePosTransactionRequest inValue = new GetSinglePosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePosTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPosTransactionsResponse WebserviceMethodsSoap.GetPosTransactions(GetPosTransactionsRequest request) {
            return base.Channel.GetPosTransactions(request);
        }
    }
}
