namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteMixedMatchResponse> WebserviceMethodsSoap.DeleteMixedMatchAsync(DeleteMixedMatchRequest request) {
            return base.Channel.DeleteMixedMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteMixedMatchResponse> DeleteMixedMatchAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteMixedMatchRequest inValue = new DeleteMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteMixedMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleMixedMatchResponse WebserviceMethodsSoap.GetSingleMixedMatch(GetSingleMixedMatchRequest request) {
            return base.Channel.GetSingleMixedMatch(request);
        }
        
        public MixedMatchInfo GetSingleMixedMatch(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleMixedMatchRequest inValue = new GetSingleMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleMixedMatchResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleMixedMatch(inValue);
            return retVal.GetSingleMixedMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleMixedMatchResponse> WebserviceMethodsSoap.GetSingleMixedMatchAsync(GetSingleMixedMatchRequest request) {
            return base.Channel.GetSingleMixedMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleMixedMatchResponse> GetSingleMixedMatchAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleMixedMatchRequest inValue = new GetSingleMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleMixedMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMixedMatchesResponse WebserviceMethodsSoap.GetMixedMatches(GetMixedMatchesRequest request) {
            return base.Channel.GetMixedMatches(request);
        }
        
        public ViewMixedMatchInfo[] GetMixedMatches(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchFilter filter) {
            GetMixedMatchesRequest inValue = new GetMixedMatchesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetMixedMatchesResponse retVal = ((WebserviceMethodsSoap)(this)).GetMixedMatches(inValue);
            return retVal.GetMixedMatchesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMixedMatchesResponse> WebserviceMethodsSoap.GetMixedMatchesAsync(GetMixedMatchesRequest request) {
            return base.Channel.GetMixedMatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMixedMatchesResponse> GetMixedMatchesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchFilter filter) {
            GetMixedMatchesRequest inValue = new GetMixedMatchesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetMixedMatchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesMixedMatchesResponse WebserviceMethodsSoap.GetCompaniesMixedMatches(GetCompaniesMixedMatchesRequest request) {
            return base.Channel.GetCompaniesMixedMatches(request);
        }
        
        public ViewMixedMatchInfo[] GetCompaniesMixedMatches(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch) {
            GetCompaniesMixedMatchesRequest inValue = new GetCompaniesMixedMatchesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            GetCompaniesMixedMatchesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesMixedMatches(inValue);
            return retVal.GetCompaniesMixedMatchesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesMixedMatchesResponse> WebserviceMethodsSoap.GetCompaniesMixedMatchesAsync(GetCompaniesMixedMatchesRequest request) {
            return base.Channel.GetCompaniesMixedMatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesMixedMatchesResponse> GetCompaniesMixedMatchesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch) {
            GetCompaniesMixedMatchesRequest inValue = new GetCompaniesMixedMatchesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesMixedMatchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMixedMatchResponse WebserviceMethodsSoap.UpdateMixedMatch(UpdateMixedMatchRequest request) {
            return base.Channel.UpdateMixedMatch(request);
        }
        
        public int UpdateMixedMatch(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch, bool isForceUpdate) {
            UpdateMixedMatchRequest inValue = new UpdateMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            inValue.isForceUpdate = isForceUpdate;
            UpdateMixedMatchResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateMixedMatch(inValue);
            return retVal.UpdateMixedMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateMixedMatchResponse> WebserviceMethodsSoap.UpdateMixedMatchAsync(UpdateMixedMatchRequest request) {
            return base.Channel.UpdateMixedMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateMixedMatchResponse> UpdateMixedMatchAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch, bool isForceUpdate) {
            UpdateMixedMatchRequest inValue = new UpdateMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateMixedMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateMixedMatchResponse WebserviceMethodsSoap.SmartUpdateMixedMatch(SmartUpdateMixedMatchRequest request) {
            return base.Channel.SmartUpdateMixedMatch(request);
        }
        
        public int SmartUpdateMixedMatch(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo info, bool isForceUpdate) {
            SmartUpdateMixedMatchRequest inValue = new SmartUpdateMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateMixedMatchResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateMixedMatch(inValue);
            return retVal.SmartUpdateMixedMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateMixedMatchResponse> WebserviceMethodsSoap.SmartUpdateMixedMatchAsync(SmartUpdateMixedMatchRequest request) {
            return base.Channel.SmartUpdateMixedMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateMixedMatchResponse> SmartUpdateMixedMatchAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo info, bool isForceUpdate) {
            SmartUpdateMixedMatchRequest inValue = new SmartUpdateMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateMixedMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueMixedMatchNumberResponse WebserviceMethodsSoap.GetUniqueMixedMatchNumber(GetUniqueMixedMatchNumberRequest request) {
            return base.Channel.GetUniqueMixedMatchNumber(request);
        }
        
        public int GetUniqueMixedMatchNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueMixedMatchNumberRequest inValue = new GetUniqueMixedMatchNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueMixedMatchNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueMixedMatchNumber(inValue);
            return retVal.GetUniqueMixedMatchNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueMixedMatchNumberResponse> WebserviceMethodsSoap.GetUniqueMixedMatchNumberAsync(GetUniqueMixedMatchNumberRequest request) {
            return base.Channel.GetUniqueMixedMatchNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueMixedMatchNumberResponse> GetUniqueMixedMatchNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueMixedMatchNumberRequest inValue = new GetUniqueMixedMatchNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueMixedMatchNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyMixedMatchResponse WebserviceMethodsSoap.VerifyMixedMatch(VerifyMixedMatchRequest request) {
            return base.Channel.VerifyMixedMatch(request);
        }
        
        public VerifyExceptionInfo[] VerifyMixedMatch(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            VerifyMixedMatchRequest inValue = new VerifyMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            inValue.isAddingRecord = isAddingRecord;
            VerifyMixedMatchResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyMixedMatch(inValue);
            return retVal.VerifyMixedMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyMixedMatchResponse> WebserviceMethodsSoap.VerifyMixedMatchAsync(VerifyMixedMatchRequest request) {
            return base.Channel.VerifyMixedMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyMixedMatchResponse> VerifyMixedMatchAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            VerifyMixedMatchRequest inValue = new VerifyMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyMixedMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyMixedMatchWithPromotionResponse WebserviceMethodsSoap.VerifyMixedMatchWithPromotion(VerifyMixedMatchWithPromotionRequest request) {
            return base.Channel.VerifyMixedMatchWithPromotion(request);
        }
        
        public VerifyExceptionInfo[] VerifyMixedMatchWithPromotion(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch, PromotionInfo promotion, bool isAddingRecord) {
            VerifyMixedMatchWithPromotionRequest inValue = new VerifyMixedMatchWithPromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            inValue.promotion = promotion;
            inValue.isAddingRecord = isAddingRecord;
            VerifyMixedMatchWithPromotionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyMixedMatchWithPromotion(inValue);
            return retVal.VerifyMixedMatchWithPromotionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyMixedMatchWithPromotionResponse> WebserviceMethodsSoap.VerifyMixedMatchWithPromotionAsync(VerifyMixedMatchWithPromotionRequest request) {
            return base.Channel.VerifyMixedMatchWithPromotionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyMixedMatchWithPromotionResponse> VerifyMixedMatchWithPromotionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch, PromotionInfo promotion, bool isAddingRecord) {
            VerifyMixedMatchWithPromotionRequest inValue = new VerifyMixedMatchWithPromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            inValue.promotion = promotion;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyMixedMatchWithPromotionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMixedMatchIdsResponse WebserviceMethodsSoap.GetAllMixedMatchIds(GetAllMixedMatchIdsRequest request) {
            return base.Channel.GetAllMixedMatchIds(request);
        }
        
        public int[] GetAllMixedMatchIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllMixedMatchIdsRequest inValue = new GetAllMixedMatchIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllMixedMatchIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllMixedMatchIds(inValue);
            return retVal.GetAllMixedMatchIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMixedMatchIdsResponse> WebserviceMethodsSoap.GetAllMixedMatchIdsAsync(GetAllMixedMatchIdsRequest request) {
            return base.Channel.GetAllMixedMatchIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMixedMatchIdsResponse> GetAllMixedMatchIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllMixedMatchIdsRequest inValue = new GetAllMixedMatchIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllMixedMatchIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedMixedMatchesResponse WebserviceMethodsSoap.GetModifiedMixedMatches(GetModifiedMixedMatchesRequest request) {
            return base.Channel.GetModifiedMixedMatches(request);
        }
        
        public ModifiedMixedMatchInfo[] GetModifiedMixedMatches(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedMixedMatchesRequest inValue = new GetModifiedMixedMatchesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedMixedMatchesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatches(inValue);
            return retVal.GetModifiedMixedMatchesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedMixedMatchesResponse> WebserviceMethodsSoap.GetModifiedMixedMatchesAsync(GetModifiedMixedMatchesRequest request) {
            return base.Channel.GetModifiedMixedMatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedMixedMatchesResponse> GetModifiedMixedMatchesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedMixedMatchesRequest inValue = new GetModifiedMixedMatchesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedMixedMatches2Response WebserviceMethodsSoap.GetModifiedMixedMatches2(GetModifiedMixedMatches2Request request) {
            return base.Channel.GetModifiedMixedMatches2(request);
        }
        
        public ModifiedMixedMatchInfo[] GetModifiedMixedMatches2(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned) {
            GetModifiedMixedMatches2Request inValue = new GetModifiedMixedMatches2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.promotionProfileIdOrUnassigned = promotionProfileIdOrUnassigned;
            GetModifiedMixedMatches2Response retVal = ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatches2(inValue);
            return retVal.GetModifiedMixedMatches2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedMixedMatches2Response> WebserviceMethodsSoap.GetModifiedMixedMatches2Async(GetModifiedMixedMatches2Request request) {
            return base.Channel.GetModifiedMixedMatches2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedMixedMatches2Response> GetModifiedMixedMatches2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned) {
            GetModifiedMixedMatches2Request inValue = new GetModifiedMixedMatches2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.promotionProfileIdOrUnassigned = promotionProfileIdOrUnassigned;
            return ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatches2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedMixedMatchesCountResponse WebserviceMethodsSoap.GetModifiedMixedMatchesCount(GetModifiedMixedMatchesCountRequest request) {
            return base.Channel.GetModifiedMixedMatchesCount(request);
        }
        
        public int GetModifiedMixedMatchesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedMixedMatchesCountRequest inValue = new GetModifiedMixedMatchesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedMixedMatchesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatchesCount(inValue);
            return retVal.GetModifiedMixedMatchesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedMixedMatchesCountResponse> WebserviceMethodsSoap.GetModifiedMixedMatchesCountAsync(GetModifiedMixedMatchesCountRequest request) {
            return base.Channel.GetModifiedMixedMatchesCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedMixedMatchesCountResponse> GetModifiedMixedMatchesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedMixedMatchesCountRequest inValue = new GetModifiedMixedMatchesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedMixedMatchesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewMixedMatchProductInfoResponse WebserviceMethodsSoap.NewMixedMatchProductInfo(NewMixedMatchProductInfoRequest request) {
            return base.Channel.NewMixedMatchProductInfo(request);
        }
        
        public MixedMatchProductInfo NewMixedMatchProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewMixedMatchProductInfoRequest inValue = new NewMixedMatchProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewMixedMatchProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewMixedMatchProductInfo(inValue);
            return retVal.NewMixedMatchProductInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewMixedMatchProductInfoResponse> WebserviceMethodsSoap.NewMixedMatchProductInfoAsync(NewMixedMatchProductInfoRequest request) {
            return base.Channel.NewMixedMatchProductInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewMixedMatchProductInfoResponse> NewMixedMatchProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewMixedMatchProductInfoRequest inValue = new NewMixedMatchProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewMixedMatchProductInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMixedMatchProductResponse WebserviceMethodsSoap.AddMixedMatchProduct(AddMixedMatchProductRequest request) {
            return base.Channel.AddMixedMatchProduct(request);
        }
        
        public int AddMixedMatchProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct) {
            AddMixedMatchProductRequest inValue = new AddMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProduct = mixedMatchProduct;
            AddMixedMatchProductResponse retVal = ((WebserviceMethodsSoap)(this)).AddMixedMatchProduct(inValue);
            return retVal.AddMixedMatchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMixedMatchProductResponse> WebserviceMethodsSoap.AddMixedMatchProductAsync(AddMixedMatchProductRequest request) {
            return base.Channel.AddMixedMatchProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMixedMatchProductResponse> AddMixedMatchProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct) {
            AddMixedMatchProductRequest inValue = new AddMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchProduct = mixedMatchProduct;
            return ((WebserviceMethodsSoap)(this)).AddMixedMatchProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMixedMatchProductResponse WebserviceMethodsSoap.DeleteMixedMatchProduct(DeleteMixedMatchProductRequest request) {
            return base.Channel.DeleteMixedMatchProduct(request);
        }
        
        public bool DeleteMixedMatchProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteMixedMatchProductRequest inValue = new DeleteMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteMixedMatchProductResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteMixedMatchProduct(inValue);
            return retVal.DeleteMixedMatchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteMixedMatchProductResponse> WebserviceMethodsSoap.DeleteMixedMatchProductAsync(DeleteMixedMatchProductRequest request) {
            return base.Channel.DeleteMixedMatchProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteMixedMatchProductResponse> DeleteMixedMatchProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteMixedMatchProductRequest inValue = new DeleteMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteMixedMatchProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleMixedMatchProductResponse WebserviceMethodsSoap.GetSingleMixedMatchProduct(GetSingleMixedMatchProductRequest request) {
            return base.Channel.GetSingleMixedMatchProduct(request);
        }
        
        public MixedMatchProductInfo GetSingleMixedMatchProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleMixedMatchProductRequest inValue = new GetSingleMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleMixedMatchProductResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleMixedMatchProduct(inValue);
            return retVal.GetSingleMixedMatchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleMixedMatchProductResponse> WebserviceMethodsSoap.GetSingleMixedMatchProductAsync(GetSingleMixedMatchProductRequest request) {
            return base.Channel.GetSingleMixedMatchProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleMixedMatchProductResponse> GetSingleMixedMatchProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleMixedMatchProductRequest inValue = new GetSingleMixedMatchProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleMixedMatchProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMixedMatchProductsResponse WebserviceMethodsSoap.GetMixedMatchProducts(GetMixedMatchProductsRequest request) {
            return base.Channel.GetMixedMatchProducts(request);
        }
        
        public ViewMixedMatchProductInfo[] GetMixedMatchProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, int mixedMatchId, int supplierId, int brandId, int subBrandId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int productId) {
            GetMixedMatchProductsRequest inValue = new GetMixedMatchProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatchId = mixedMatchId;
            inValue.supplierId = supplierId;
            inValue.brandId = brandId;
            inValue.subBrandId = subBrandId;
            inValue.classification1Id = classification1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.productId = productId;
            GetMixedMatchProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetMixedMatchProducts(inValue);
            return retVal.GetMixedMatchProductsResult;
        }
    }
}
