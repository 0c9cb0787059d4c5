namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        public int GetEftStatisticsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftStatisticsFilter filter) {
            GetEftStatisticsCountRequest inValue = new GetEftStatisticsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetEftStatisticsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetEftStatisticsCount(inValue);
            return retVal.GetEftStatisticsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEftStatisticsCountResponse> WebserviceMethodsSoap.GetEftStatisticsCountAsync(GetEftStatisticsCountRequest request) {
            return base.Channel.GetEftStatisticsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEftStatisticsCountResponse> GetEftStatisticsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftStatisticsFilter filter) {
            GetEftStatisticsCountRequest inValue = new GetEftStatisticsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetEftStatisticsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardInfoResponse WebserviceMethodsSoap.NewGiftCardInfo(NewGiftCardInfoRequest request) {
            return base.Channel.NewGiftCardInfo(request);
        }
        
        public GiftCardInfo NewGiftCardInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardInfoRequest inValue = new NewGiftCardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewGiftCardInfo(inValue);
            return retVal.NewGiftCardInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardInfoResponse> WebserviceMethodsSoap.NewGiftCardInfoAsync(NewGiftCardInfoRequest request) {
            return base.Channel.NewGiftCardInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewGiftCardInfoResponse> NewGiftCardInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardInfoRequest inValue = new NewGiftCardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardsFilterResponse WebserviceMethodsSoap.NewGiftCardsFilter(NewGiftCardsFilterRequest request) {
            return base.Channel.NewGiftCardsFilter(request);
        }
        
        public GiftCardsFilter NewGiftCardsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardsFilterRequest inValue = new NewGiftCardsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewGiftCardsFilter(inValue);
            return retVal.NewGiftCardsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardsFilterResponse> WebserviceMethodsSoap.NewGiftCardsFilterAsync(NewGiftCardsFilterRequest request) {
            return base.Channel.NewGiftCardsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewGiftCardsFilterResponse> NewGiftCardsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardsFilterRequest inValue = new NewGiftCardsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddGiftCardResponse WebserviceMethodsSoap.AddGiftCard(AddGiftCardRequest request) {
            return base.Channel.AddGiftCard(request);
        }
        
        public int AddGiftCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardInfo giftCard) {
            AddGiftCardRequest inValue = new AddGiftCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCard = giftCard;
            AddGiftCardResponse retVal = ((WebserviceMethodsSoap)(this)).AddGiftCard(inValue);
            return retVal.AddGiftCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddGiftCardResponse> WebserviceMethodsSoap.AddGiftCardAsync(AddGiftCardRequest request) {
            return base.Channel.AddGiftCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddGiftCardResponse> AddGiftCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardInfo giftCard) {
            AddGiftCardRequest inValue = new AddGiftCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCard = giftCard;
            return ((WebserviceMethodsSoap)(this)).AddGiftCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteGiftCardResponse WebserviceMethodsSoap.DeleteGiftCard(DeleteGiftCardRequest request) {
            return base.Channel.DeleteGiftCard(request);
        }
        
        public bool DeleteGiftCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardRequest inValue = new DeleteGiftCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteGiftCardResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteGiftCard(inValue);
            return retVal.DeleteGiftCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteGiftCardResponse> WebserviceMethodsSoap.DeleteGiftCardAsync(DeleteGiftCardRequest request) {
            return base.Channel.DeleteGiftCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteGiftCardResponse> DeleteGiftCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardRequest inValue = new DeleteGiftCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteGiftCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGiftCardsResponse WebserviceMethodsSoap.GetGiftCards(GetGiftCardsRequest request) {
            return base.Channel.GetGiftCards(request);
        }
        
        public ViewGiftCardInfo[] GetGiftCards(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            GetGiftCardsRequest inValue = new GetGiftCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            inValue.skipItemId = skipItemId;
            GetGiftCardsResponse retVal = ((WebserviceMethodsSoap)(this)).GetGiftCards(inValue);
            return retVal.GetGiftCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGiftCardsResponse> WebserviceMethodsSoap.GetGiftCardsAsync(GetGiftCardsRequest request) {
            return base.Channel.GetGiftCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGiftCardsResponse> GetGiftCardsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            GetGiftCardsRequest inValue = new GetGiftCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetGiftCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGiftCardsCountResponse WebserviceMethodsSoap.GetGiftCardsCount(GetGiftCardsCountRequest request) {
            return base.Channel.GetGiftCardsCount(request);
        }
        
        public int GetGiftCardsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardsFilter filter, int skipItemId) {
            GetGiftCardsCountRequest inValue = new GetGiftCardsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            GetGiftCardsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetGiftCardsCount(inValue);
            return retVal.GetGiftCardsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGiftCardsCountResponse> WebserviceMethodsSoap.GetGiftCardsCountAsync(GetGiftCardsCountRequest request) {
            return base.Channel.GetGiftCardsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGiftCardsCountResponse> GetGiftCardsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardsFilter filter, int skipItemId) {
            GetGiftCardsCountRequest inValue = new GetGiftCardsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetGiftCardsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleGiftCardResponse WebserviceMethodsSoap.GetSingleGiftCard(GetSingleGiftCardRequest request) {
            return base.Channel.GetSingleGiftCard(request);
        }
        
        public GiftCardInfo GetSingleGiftCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardRequest inValue = new GetSingleGiftCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleGiftCardResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleGiftCard(inValue);
            return retVal.GetSingleGiftCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleGiftCardResponse> WebserviceMethodsSoap.GetSingleGiftCardAsync(GetSingleGiftCardRequest request) {
            return base.Channel.GetSingleGiftCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleGiftCardResponse> GetSingleGiftCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardRequest inValue = new GetSingleGiftCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleGiftCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateGiftCardResponse WebserviceMethodsSoap.UpdateGiftCard(UpdateGiftCardRequest request) {
            return base.Channel.UpdateGiftCard(request);
        }
        
        public int UpdateGiftCard(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardInfo giftCard, bool isForceUpdate) {
            UpdateGiftCardRequest inValue = new UpdateGiftCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCard = giftCard;
            inValue.isForceUpdate = isForceUpdate;
            UpdateGiftCardResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateGiftCard(inValue);
            return retVal.UpdateGiftCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateGiftCardResponse> WebserviceMethodsSoap.UpdateGiftCardAsync(UpdateGiftCardRequest request) {
            return base.Channel.UpdateGiftCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateGiftCardResponse> UpdateGiftCardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardInfo giftCard, bool isForceUpdate) {
            UpdateGiftCardRequest inValue = new UpdateGiftCardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCard = giftCard;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateGiftCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyGiftCardInfoResponse WebserviceMethodsSoap.VerifyGiftCardInfo(VerifyGiftCardInfoRequest request) {
            return base.Channel.VerifyGiftCardInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyGiftCardInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardInfo giftCard, bool isAddingRecord) {
            VerifyGiftCardInfoRequest inValue = new VerifyGiftCardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCard = giftCard;
            inValue.isAddingRecord = isAddingRecord;
            VerifyGiftCardInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyGiftCardInfo(inValue);
            return retVal.VerifyGiftCardInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyGiftCardInfoResponse> WebserviceMethodsSoap.VerifyGiftCardInfoAsync(VerifyGiftCardInfoRequest request) {
            return base.Channel.VerifyGiftCardInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyGiftCardInfoResponse> VerifyGiftCardInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardInfo giftCard, bool isAddingRecord) {
            VerifyGiftCardInfoRequest inValue = new VerifyGiftCardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCard = giftCard;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyGiftCardInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueGiftCardNumberResponse WebserviceMethodsSoap.GetUniqueGiftCardNumber(GetUniqueGiftCardNumberRequest request) {
            return base.Channel.GetUniqueGiftCardNumber(request);
        }
        
        public long GetUniqueGiftCardNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueGiftCardNumberRequest inValue = new GetUniqueGiftCardNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueGiftCardNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueGiftCardNumber(inValue);
            return retVal.GetUniqueGiftCardNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueGiftCardNumberResponse> WebserviceMethodsSoap.GetUniqueGiftCardNumberAsync(GetUniqueGiftCardNumberRequest request) {
            return base.Channel.GetUniqueGiftCardNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueGiftCardNumberResponse> GetUniqueGiftCardNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueGiftCardNumberRequest inValue = new GetUniqueGiftCardNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueGiftCardNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateGiftCardsResponse WebserviceMethodsSoap.GenerateGiftCards(GenerateGiftCardsRequest request) {
            return base.Channel.GenerateGiftCards(request);
        }
        
        public int GenerateGiftCards(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, long prefix, long cardNumberFrom, long cardNumberTo, int giftCardDefinitionId, int giftCardTypeId, bool isGeneratePincode) {
            GenerateGiftCardsRequest inValue = new GenerateGiftCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.prefix = prefix;
            inValue.cardNumberFrom = cardNumberFrom;
            inValue.cardNumberTo = cardNumberTo;
            inValue.giftCardDefinitionId = giftCardDefinitionId;
            inValue.giftCardTypeId = giftCardTypeId;
            inValue.isGeneratePincode = isGeneratePincode;
            GenerateGiftCardsResponse retVal = ((WebserviceMethodsSoap)(this)).GenerateGiftCards(inValue);
            return retVal.GenerateGiftCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateGiftCardsResponse> WebserviceMethodsSoap.GenerateGiftCardsAsync(GenerateGiftCardsRequest request) {
            return base.Channel.GenerateGiftCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateGiftCardsResponse> GenerateGiftCardsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, long prefix, long cardNumberFrom, long cardNumberTo, int giftCardDefinitionId, int giftCardTypeId, bool isGeneratePincode) {
            GenerateGiftCardsRequest inValue = new GenerateGiftCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.prefix = prefix;
            inValue.cardNumberFrom = cardNumberFrom;
            inValue.cardNumberTo = cardNumberTo;
            inValue.giftCardDefinitionId = giftCardDefinitionId;
            inValue.giftCardTypeId = giftCardTypeId;
            inValue.isGeneratePincode = isGeneratePincode;
            return ((WebserviceMethodsSoap)(this)).GenerateGiftCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateGiftCardsResponse WebserviceMethodsSoap.ActivateGiftCards(ActivateGiftCardsRequest request) {
            return base.Channel.ActivateGiftCards(request);
        }
        
        public long ActivateGiftCards(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value) {
            ActivateGiftCardsRequest inValue = new ActivateGiftCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.customerId = customerId;
            inValue.debtorId = debtorId;
            inValue.giftCardSaleProductId = giftCardSaleProductId;
            inValue.giftCardTypeId = giftCardTypeId;
            inValue.giftCardDefinitionId = giftCardDefinitionId;
            inValue.giftCardNumberFrom = giftCardNumberFrom;
            inValue.requestedNumberOfCards = requestedNumberOfCards;
            inValue.value = value;
            ActivateGiftCardsResponse retVal = ((WebserviceMethodsSoap)(this)).ActivateGiftCards(inValue);
            return retVal.ActivateGiftCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ActivateGiftCardsResponse> WebserviceMethodsSoap.ActivateGiftCardsAsync(ActivateGiftCardsRequest request) {
            return base.Channel.ActivateGiftCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ActivateGiftCardsResponse> ActivateGiftCardsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value) {
            ActivateGiftCardsRequest inValue = new ActivateGiftCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.customerId = customerId;
            inValue.debtorId = debtorId;
            inValue.giftCardSaleProductId = giftCardSaleProductId;
            inValue.giftCardTypeId = giftCardTypeId;
            inValue.giftCardDefinitionId = giftCardDefinitionId;
            inValue.giftCardNumberFrom = giftCardNumberFrom;
            inValue.requestedNumberOfCards = requestedNumberOfCards;
            inValue.value = value;
            return ((WebserviceMethodsSoap)(this)).ActivateGiftCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardTransactionInfoResponse WebserviceMethodsSoap.NewGiftCardTransactionInfo(NewGiftCardTransactionInfoRequest request) {
            return base.Channel.NewGiftCardTransactionInfo(request);
        }
        
        public GiftCardTransactionInfo NewGiftCardTransactionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardTransactionInfoRequest inValue = new NewGiftCardTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardTransactionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewGiftCardTransactionInfo(inValue);
            return retVal.NewGiftCardTransactionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardTransactionInfoResponse> WebserviceMethodsSoap.NewGiftCardTransactionInfoAsync(NewGiftCardTransactionInfoRequest request) {
            return base.Channel.NewGiftCardTransactionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewGiftCardTransactionInfoResponse> NewGiftCardTransactionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardTransactionInfoRequest inValue = new NewGiftCardTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardTransactionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardTransactionsFilterResponse WebserviceMethodsSoap.NewGiftCardTransactionsFilter(NewGiftCardTransactionsFilterRequest request) {
            return base.Channel.NewGiftCardTransactionsFilter(request);
        }
        
        public GiftCardTransactionsFilter NewGiftCardTransactionsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardTransactionsFilterRequest inValue = new NewGiftCardTransactionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardTransactionsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewGiftCardTransactionsFilter(inValue);
            return retVal.NewGiftCardTransactionsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardTransactionsFilterResponse> WebserviceMethodsSoap.NewGiftCardTransactionsFilterAsync(NewGiftCardTransactionsFilterRequest request) {
            return base.Channel.NewGiftCardTransactionsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewGiftCardTransactionsFilterResponse> NewGiftCardTransactionsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardTransactionsFilterRequest inValue = new NewGiftCardTransactionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardTransactionsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddGiftCardTransactionResponse WebserviceMethodsSoap.AddGiftCardTransaction(AddGiftCardTransactionRequest request) {
            return base.Channel.AddGiftCardTransaction(request);
        }
        
        public int AddGiftCardTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction) {
            AddGiftCardTransactionRequest inValue = new AddGiftCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardTransaction = giftCardTransaction;
            AddGiftCardTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).AddGiftCardTransaction(inValue);
            return retVal.AddGiftCardTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddGiftCardTransactionResponse> WebserviceMethodsSoap.AddGiftCardTransactionAsync(AddGiftCardTransactionRequest request) {
            return base.Channel.AddGiftCardTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddGiftCardTransactionResponse> AddGiftCardTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction) {
            AddGiftCardTransactionRequest inValue = new AddGiftCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardTransaction = giftCardTransaction;
            return ((WebserviceMethodsSoap)(this)).AddGiftCardTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteGiftCardTransactionResponse WebserviceMethodsSoap.DeleteGiftCardTransaction(DeleteGiftCardTransactionRequest request) {
            return base.Channel.DeleteGiftCardTransaction(request);
        }
        
        public bool DeleteGiftCardTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardTransactionRequest inValue = new DeleteGiftCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteGiftCardTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteGiftCardTransaction(inValue);
            return retVal.DeleteGiftCardTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteGiftCardTransactionResponse> WebserviceMethodsSoap.DeleteGiftCardTransactionAsync(DeleteGiftCardTransactionRequest request) {
            return base.Channel.DeleteGiftCardTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteGiftCardTransactionResponse> DeleteGiftCardTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardTransactionRequest inValue = new DeleteGiftCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteGiftCardTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGiftCardTransactionsResponse WebserviceMethodsSoap.GetGiftCardTransactions(GetGiftCardTransactionsRequest request) {
            return base.Channel.GetGiftCardTransactions(request);
        }
        
        public ViewGiftCardTransactionInfo[] GetGiftCardTransactions(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionsFilter filter) {
            GetGiftCardTransactionsRequest inValue = new GetGiftCardTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetGiftCardTransactionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetGiftCardTransactions(inValue);
            return retVal.GetGiftCardTransactionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGiftCardTransactionsResponse> WebserviceMethodsSoap.GetGiftCardTransactionsAsync(GetGiftCardTransactionsRequest request) {
            return base.Channel.GetGiftCardTransactionsAsync(request);
        }
    }
}
