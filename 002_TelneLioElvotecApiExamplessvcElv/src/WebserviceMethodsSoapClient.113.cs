namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public ExtraSavingRowInfo GetSingleExtraSavingRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExtraSavingRowRequest inValue = new GetSingleExtraSavingRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleExtraSavingRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleExtraSavingRow(inValue);
            return retVal.GetSingleExtraSavingRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleExtraSavingRowResponse> WebserviceMethodsSoap.GetSingleExtraSavingRowAsync(GetSingleExtraSavingRowRequest request) {
            return base.Channel.GetSingleExtraSavingRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleExtraSavingRowResponse> GetSingleExtraSavingRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExtraSavingRowRequest inValue = new GetSingleExtraSavingRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleExtraSavingRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExtraSavingRowResponse WebserviceMethodsSoap.UpdateExtraSavingRow(UpdateExtraSavingRowRequest request) {
            return base.Channel.UpdateExtraSavingRow(request);
        }
        
        public int UpdateExtraSavingRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingRowInfo ExtraSavingRow, bool isForceUpdate) {
            UpdateExtraSavingRowRequest inValue = new UpdateExtraSavingRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ExtraSavingRow = ExtraSavingRow;
            inValue.isForceUpdate = isForceUpdate;
            UpdateExtraSavingRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateExtraSavingRow(inValue);
            return retVal.UpdateExtraSavingRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExtraSavingRowResponse> WebserviceMethodsSoap.UpdateExtraSavingRowAsync(UpdateExtraSavingRowRequest request) {
            return base.Channel.UpdateExtraSavingRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExtraSavingRowResponse> UpdateExtraSavingRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingRowInfo ExtraSavingRow, bool isForceUpdate) {
            UpdateExtraSavingRowRequest inValue = new UpdateExtraSavingRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ExtraSavingRow = ExtraSavingRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateExtraSavingRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyExtraSavingRowInfoResponse WebserviceMethodsSoap.VerifyExtraSavingRowInfo(VerifyExtraSavingRowInfoRequest request) {
            return base.Channel.VerifyExtraSavingRowInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyExtraSavingRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingRowInfo ExtraSavingRow, bool isAddingRecord) {
            VerifyExtraSavingRowInfoRequest inValue = new VerifyExtraSavingRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ExtraSavingRow = ExtraSavingRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifyExtraSavingRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyExtraSavingRowInfo(inValue);
            return retVal.VerifyExtraSavingRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyExtraSavingRowInfoResponse> WebserviceMethodsSoap.VerifyExtraSavingRowInfoAsync(VerifyExtraSavingRowInfoRequest request) {
            return base.Channel.VerifyExtraSavingRowInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyExtraSavingRowInfoResponse> VerifyExtraSavingRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingRowInfo ExtraSavingRow, bool isAddingRecord) {
            VerifyExtraSavingRowInfoRequest inValue = new VerifyExtraSavingRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ExtraSavingRow = ExtraSavingRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyExtraSavingRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLoyaltyCardInfoResponse WebserviceMethodsSoap.NewLoyaltyCardInfo(NewLoyaltyCardInfoRequest request) {
            return base.Channel.NewLoyaltyCardInfo(request);
        }
        
        public LoyaltyCardInfo NewLoyaltyCardInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardInfoRequest inValue = new NewLoyaltyCardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLoyaltyCardInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLoyaltyCardInfo(inValue);
            return retVal.NewLoyaltyCardInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLoyaltyCardInfoResponse> WebserviceMethodsSoap.NewLoyaltyCardInfoAsync(NewLoyaltyCardInfoRequest request) {
            return base.Channel.NewLoyaltyCardInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLoyaltyCardInfoResponse> NewLoyaltyCardInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardInfoRequest inValue = new NewLoyaltyCardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLoyaltyCardInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLoyaltyCardsFilterResponse WebserviceMethodsSoap.NewLoyaltyCardsFilter(NewLoyaltyCardsFilterRequest request) {
            return base.Channel.NewLoyaltyCardsFilter(request);
        }
        
        public LoyaltyCardsFilter NewLoyaltyCardsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardsFilterRequest inValue = new NewLoyaltyCardsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLoyaltyCardsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLoyaltyCardsFilter(inValue);
            return retVal.NewLoyaltyCardsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLoyaltyCardsFilterResponse> WebserviceMethodsSoap.NewLoyaltyCardsFilterAsync(NewLoyaltyCardsFilterRequest request) {
            return base.Channel.NewLoyaltyCardsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLoyaltyCardsFilterResponse> NewLoyaltyCardsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardsFilterRequest inValue = new NewLoyaltyCardsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLoyaltyCardsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLoyaltyCardResponse WebserviceMethodsSoap.AddLoyaltyCard(AddLoyaltyCardRequest request) {
            return base.Channel.AddLoyaltyCard(request);
        }
        
        public int AddLoyaltyCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo info) {
            AddLoyaltyCardRequest inValue = new AddLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            AddLoyaltyCardResponse retVal = ((WebserviceMethodsSoap)(this)).AddLoyaltyCard(inValue);
            return retVal.AddLoyaltyCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLoyaltyCardResponse> WebserviceMethodsSoap.AddLoyaltyCardAsync(AddLoyaltyCardRequest request) {
            return base.Channel.AddLoyaltyCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddLoyaltyCardResponse> AddLoyaltyCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo info) {
            AddLoyaltyCardRequest inValue = new AddLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((WebserviceMethodsSoap)(this)).AddLoyaltyCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLoyaltyCardResponse WebserviceMethodsSoap.DeleteLoyaltyCard(DeleteLoyaltyCardRequest request) {
            return base.Channel.DeleteLoyaltyCard(request);
        }
        
        public bool DeleteLoyaltyCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLoyaltyCardRequest inValue = new DeleteLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLoyaltyCardResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteLoyaltyCard(inValue);
            return retVal.DeleteLoyaltyCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLoyaltyCardResponse> WebserviceMethodsSoap.DeleteLoyaltyCardAsync(DeleteLoyaltyCardRequest request) {
            return base.Channel.DeleteLoyaltyCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteLoyaltyCardResponse> DeleteLoyaltyCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLoyaltyCardRequest inValue = new DeleteLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLoyaltyCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLoyaltyCardResponse WebserviceMethodsSoap.GetSingleLoyaltyCard(GetSingleLoyaltyCardRequest request) {
            return base.Channel.GetSingleLoyaltyCard(request);
        }
        
        public LoyaltyCardInfo GetSingleLoyaltyCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLoyaltyCardRequest inValue = new GetSingleLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLoyaltyCardResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLoyaltyCard(inValue);
            return retVal.GetSingleLoyaltyCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLoyaltyCardResponse> WebserviceMethodsSoap.GetSingleLoyaltyCardAsync(GetSingleLoyaltyCardRequest request) {
            return base.Channel.GetSingleLoyaltyCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLoyaltyCardResponse> GetSingleLoyaltyCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLoyaltyCardRequest inValue = new GetSingleLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLoyaltyCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLoyaltyCardByCardNumberResponse WebserviceMethodsSoap.GetSingleLoyaltyCardByCardNumber(GetSingleLoyaltyCardByCardNumberRequest request) {
            return base.Channel.GetSingleLoyaltyCardByCardNumber(request);
        }
        
        public ViewLoyaltyCardInfo GetSingleLoyaltyCardByCardNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken, long cardNumber) {
            GetSingleLoyaltyCardByCardNumberRequest inValue = new GetSingleLoyaltyCardByCardNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cardNumber = cardNumber;
            GetSingleLoyaltyCardByCardNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLoyaltyCardByCardNumber(inValue);
            return retVal.GetSingleLoyaltyCardByCardNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLoyaltyCardByCardNumberResponse> WebserviceMethodsSoap.GetSingleLoyaltyCardByCardNumberAsync(GetSingleLoyaltyCardByCardNumberRequest request) {
            return base.Channel.GetSingleLoyaltyCardByCardNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLoyaltyCardByCardNumberResponse> GetSingleLoyaltyCardByCardNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, long cardNumber) {
            GetSingleLoyaltyCardByCardNumberRequest inValue = new GetSingleLoyaltyCardByCardNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cardNumber = cardNumber;
            return ((WebserviceMethodsSoap)(this)).GetSingleLoyaltyCardByCardNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoyaltyCardsResponse WebserviceMethodsSoap.GetLoyaltyCards(GetLoyaltyCardsRequest request) {
            return base.Channel.GetLoyaltyCards(request);
        }
        
        public ViewLoyaltyCardInfo[] GetLoyaltyCards(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            GetLoyaltyCardsRequest inValue = new GetLoyaltyCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            inValue.skipItemId = skipItemId;
            GetLoyaltyCardsResponse retVal = ((WebserviceMethodsSoap)(this)).GetLoyaltyCards(inValue);
            return retVal.GetLoyaltyCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoyaltyCardsResponse> WebserviceMethodsSoap.GetLoyaltyCardsAsync(GetLoyaltyCardsRequest request) {
            return base.Channel.GetLoyaltyCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLoyaltyCardsResponse> GetLoyaltyCardsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            GetLoyaltyCardsRequest inValue = new GetLoyaltyCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetLoyaltyCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoyaltyCardsCountResponse WebserviceMethodsSoap.GetLoyaltyCardsCount(GetLoyaltyCardsCountRequest request) {
            return base.Channel.GetLoyaltyCardsCount(request);
        }
        
        public int GetLoyaltyCardsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardsFilter filter, int skipItemId) {
            GetLoyaltyCardsCountRequest inValue = new GetLoyaltyCardsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            GetLoyaltyCardsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetLoyaltyCardsCount(inValue);
            return retVal.GetLoyaltyCardsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoyaltyCardsCountResponse> WebserviceMethodsSoap.GetLoyaltyCardsCountAsync(GetLoyaltyCardsCountRequest request) {
            return base.Channel.GetLoyaltyCardsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLoyaltyCardsCountResponse> GetLoyaltyCardsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardsFilter filter, int skipItemId) {
            GetLoyaltyCardsCountRequest inValue = new GetLoyaltyCardsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetLoyaltyCardsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLoyaltyCardResponse WebserviceMethodsSoap.UpdateLoyaltyCard(UpdateLoyaltyCardRequest request) {
            return base.Channel.UpdateLoyaltyCard(request);
        }
        
        public int UpdateLoyaltyCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo info, bool isForceUpdate) {
            UpdateLoyaltyCardRequest inValue = new UpdateLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLoyaltyCardResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateLoyaltyCard(inValue);
            return retVal.UpdateLoyaltyCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLoyaltyCardResponse> WebserviceMethodsSoap.UpdateLoyaltyCardAsync(UpdateLoyaltyCardRequest request) {
            return base.Channel.UpdateLoyaltyCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLoyaltyCardResponse> UpdateLoyaltyCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo info, bool isForceUpdate) {
            UpdateLoyaltyCardRequest inValue = new UpdateLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLoyaltyCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLoyaltyCardResponse WebserviceMethodsSoap.SmartUpdateLoyaltyCard(SmartUpdateLoyaltyCardRequest request) {
            return base.Channel.SmartUpdateLoyaltyCard(request);
        }
        
        public int SmartUpdateLoyaltyCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo info, bool isForceUpdate) {
            SmartUpdateLoyaltyCardRequest inValue = new SmartUpdateLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLoyaltyCardResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLoyaltyCard(inValue);
            return retVal.SmartUpdateLoyaltyCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLoyaltyCardResponse> WebserviceMethodsSoap.SmartUpdateLoyaltyCardAsync(SmartUpdateLoyaltyCardRequest request) {
            return base.Channel.SmartUpdateLoyaltyCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateLoyaltyCardResponse> SmartUpdateLoyaltyCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo info, bool isForceUpdate) {
            SmartUpdateLoyaltyCardRequest inValue = new SmartUpdateLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLoyaltyCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLoyaltyCardResponse WebserviceMethodsSoap.VerifyLoyaltyCard(VerifyLoyaltyCardRequest request) {
            return base.Channel.VerifyLoyaltyCard(request);
        }
        
        public VerifyExceptionInfo[] VerifyLoyaltyCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo loyaltyCard, bool isAddingRecord) {
            VerifyLoyaltyCardRequest inValue = new VerifyLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCard = loyaltyCard;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLoyaltyCardResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyLoyaltyCard(inValue);
            return retVal.VerifyLoyaltyCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLoyaltyCardResponse> WebserviceMethodsSoap.VerifyLoyaltyCardAsync(VerifyLoyaltyCardRequest request) {
            return base.Channel.VerifyLoyaltyCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyLoyaltyCardResponse> VerifyLoyaltyCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo loyaltyCard, bool isAddingRecord) {
            VerifyLoyaltyCardRequest inValue = new VerifyLoyaltyCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCard = loyaltyCard;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLoyaltyCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueLoyaltyCardNumberResponse WebserviceMethodsSoap.GetUniqueLoyaltyCardNumber(GetUniqueLoyaltyCardNumberRequest request) {
            return base.Channel.GetUniqueLoyaltyCardNumber(request);
        }
        
        public long GetUniqueLoyaltyCardNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueLoyaltyCardNumberRequest inValue = new GetUniqueLoyaltyCardNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueLoyaltyCardNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueLoyaltyCardNumber(inValue);
            return retVal.GetUniqueLoyaltyCardNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueLoyaltyCardNumberResponse> WebserviceMethodsSoap.GetUniqueLoyaltyCardNumberAsync(GetUniqueLoyaltyCardNumberRequest request) {
            return base.Channel.GetUniqueLoyaltyCardNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueLoyaltyCardNumberResponse> GetUniqueLoyaltyCardNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueLoyaltyCardNumberRequest inValue = new GetUniqueLoyaltyCardNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueLoyaltyCardNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateLoyaltyCardsResponse WebserviceMethodsSoap.GenerateLoyaltyCards(GenerateLoyaltyCardsRequest request) {
            return base.Channel.GenerateLoyaltyCards(request);
        }
        
        public int GenerateLoyaltyCards(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, long cardNumberFrom, long cardNumberTo, int loyaltyCardTypeId, int startPoints, decimal startPrice) {
            GenerateLoyaltyCardsRequest inValue = new GenerateLoyaltyCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.cardNumberFrom = cardNumberFrom;
            inValue.cardNumberTo = cardNumberTo;
            inValue.loyaltyCardTypeId = loyaltyCardTypeId;
            inValue.startPoints = startPoints;
            inValue.startPrice = startPrice;
            GenerateLoyaltyCardsResponse retVal = ((WebserviceMethodsSoap)(this)).GenerateLoyaltyCards(inValue);
            return retVal.GenerateLoyaltyCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateLoyaltyCardsResponse> WebserviceMethodsSoap.GenerateLoyaltyCardsAsync(GenerateLoyaltyCardsRequest request) {
            return base.Channel.GenerateLoyaltyCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateLoyaltyCardsResponse> GenerateLoyaltyCardsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, long cardNumberFrom, long cardNumberTo, int loyaltyCardTypeId, int startPoints, decimal startPrice) {
            GenerateLoyaltyCardsRequest inValue = new GenerateLoyaltyCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.cardNumberFrom = cardNumberFrom;
            inValue.cardNumberTo = cardNumberTo;
            inValue.loyaltyCardTypeId = loyaltyCardTypeId;
            inValue.startPoints = startPoints;
            inValue.startPrice = startPrice;
            return ((WebserviceMethodsSoap)(this)).GenerateLoyaltyCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransferLoyaltyCardsResponse WebserviceMethodsSoap.TransferLoyaltyCards(TransferLoyaltyCardsRequest request) {
            return base.Channel.TransferLoyaltyCards(request);
        }
    }
}
