namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public ViewDimensionInfo[] GetDimensions(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, int isoDimensionId, string shortDescription, string description) {
            GetDimensionsRequest inValue = new GetDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.isoDimensionId = isoDimensionId;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            GetDimensionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDimensions(inValue);
            return retVal.GetDimensionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDimensionsResponse> WebserviceMethodsSoap.GetDimensionsAsync(GetDimensionsRequest request) {
            return base.Channel.GetDimensionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionsResponse> GetDimensionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, int isoDimensionId, string shortDescription, string description) {
            GetDimensionsRequest inValue = new GetDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.isoDimensionId = isoDimensionId;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetDimensionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDimensionResponse WebserviceMethodsSoap.UpdateDimension(UpdateDimensionRequest request) {
            return base.Channel.UpdateDimension(request);
        }
        
        public int UpdateDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate) {
            UpdateDimensionRequest inValue = new UpdateDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateDimension(inValue);
            return retVal.UpdateDimensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDimensionResponse> WebserviceMethodsSoap.UpdateDimensionAsync(UpdateDimensionRequest request) {
            return base.Channel.UpdateDimensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDimensionResponse> UpdateDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate) {
            UpdateDimensionRequest inValue = new UpdateDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateDimensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesDimensionsResponse WebserviceMethodsSoap.GetCompaniesDimensions(GetCompaniesDimensionsRequest request) {
            return base.Channel.GetCompaniesDimensions(request);
        }
        
        public ViewDimensionInfo[] GetCompaniesDimensions(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension) {
            GetCompaniesDimensionsRequest inValue = new GetCompaniesDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            GetCompaniesDimensionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesDimensions(inValue);
            return retVal.GetCompaniesDimensionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesDimensionsResponse> WebserviceMethodsSoap.GetCompaniesDimensionsAsync(GetCompaniesDimensionsRequest request) {
            return base.Channel.GetCompaniesDimensionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesDimensionsResponse> GetCompaniesDimensionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension) {
            GetCompaniesDimensionsRequest inValue = new GetCompaniesDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesDimensionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateDimensionResponse WebserviceMethodsSoap.SmartUpdateDimension(SmartUpdateDimensionRequest request) {
            return base.Channel.SmartUpdateDimension(request);
        }
        
        public int SmartUpdateDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension, bool isForceUpdate) {
            SmartUpdateDimensionRequest inValue = new SmartUpdateDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateDimension(inValue);
            return retVal.SmartUpdateDimensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateDimensionResponse> WebserviceMethodsSoap.SmartUpdateDimensionAsync(SmartUpdateDimensionRequest request) {
            return base.Channel.SmartUpdateDimensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateDimensionResponse> SmartUpdateDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension, bool isForceUpdate) {
            SmartUpdateDimensionRequest inValue = new SmartUpdateDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateDimensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyDimensionResponse WebserviceMethodsSoap.VerifyDimension(VerifyDimensionRequest request) {
            return base.Channel.VerifyDimension(request);
        }
        
        public VerifyExceptionInfo[] VerifyDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension, bool isAddingRecord) {
            VerifyDimensionRequest inValue = new VerifyDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            inValue.isAddingRecord = isAddingRecord;
            VerifyDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyDimension(inValue);
            return retVal.VerifyDimensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyDimensionResponse> WebserviceMethodsSoap.VerifyDimensionAsync(VerifyDimensionRequest request) {
            return base.Channel.VerifyDimensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyDimensionResponse> VerifyDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension, bool isAddingRecord) {
            VerifyDimensionRequest inValue = new VerifyDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyDimensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllDimensionIdsResponse WebserviceMethodsSoap.GetAllDimensionIds(GetAllDimensionIdsRequest request) {
            return base.Channel.GetAllDimensionIds(request);
        }
        
        public int[] GetAllDimensionIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllDimensionIdsRequest inValue = new GetAllDimensionIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllDimensionIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllDimensionIds(inValue);
            return retVal.GetAllDimensionIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllDimensionIdsResponse> WebserviceMethodsSoap.GetAllDimensionIdsAsync(GetAllDimensionIdsRequest request) {
            return base.Channel.GetAllDimensionIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllDimensionIdsResponse> GetAllDimensionIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllDimensionIdsRequest inValue = new GetAllDimensionIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllDimensionIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedDimensionsResponse WebserviceMethodsSoap.GetModifiedDimensions(GetModifiedDimensionsRequest request) {
            return base.Channel.GetModifiedDimensions(request);
        }
        
        public ModifiedDimensionInfo[] GetModifiedDimensions(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedDimensionsRequest inValue = new GetModifiedDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedDimensionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedDimensions(inValue);
            return retVal.GetModifiedDimensionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedDimensionsResponse> WebserviceMethodsSoap.GetModifiedDimensionsAsync(GetModifiedDimensionsRequest request) {
            return base.Channel.GetModifiedDimensionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedDimensionsResponse> GetModifiedDimensionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedDimensionsRequest inValue = new GetModifiedDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedDimensionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedDimensionsCountResponse WebserviceMethodsSoap.GetModifiedDimensionsCount(GetModifiedDimensionsCountRequest request) {
            return base.Channel.GetModifiedDimensionsCount(request);
        }
        
        public int GetModifiedDimensionsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedDimensionsCountRequest inValue = new GetModifiedDimensionsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedDimensionsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedDimensionsCount(inValue);
            return retVal.GetModifiedDimensionsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedDimensionsCountResponse> WebserviceMethodsSoap.GetModifiedDimensionsCountAsync(GetModifiedDimensionsCountRequest request) {
            return base.Channel.GetModifiedDimensionsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedDimensionsCountResponse> GetModifiedDimensionsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedDimensionsCountRequest inValue = new GetModifiedDimensionsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedDimensionsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDiscountAgreementInfoResponse WebserviceMethodsSoap.NewDiscountAgreementInfo(NewDiscountAgreementInfoRequest request) {
            return base.Channel.NewDiscountAgreementInfo(request);
        }
        
        public DiscountAgreementInfo NewDiscountAgreementInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountAgreementInfoRequest inValue = new NewDiscountAgreementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDiscountAgreementInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewDiscountAgreementInfo(inValue);
            return retVal.NewDiscountAgreementInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDiscountAgreementInfoResponse> WebserviceMethodsSoap.NewDiscountAgreementInfoAsync(NewDiscountAgreementInfoRequest request) {
            return base.Channel.NewDiscountAgreementInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewDiscountAgreementInfoResponse> NewDiscountAgreementInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountAgreementInfoRequest inValue = new NewDiscountAgreementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDiscountAgreementInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDiscountAgreementFilterResponse WebserviceMethodsSoap.NewDiscountAgreementFilter(NewDiscountAgreementFilterRequest request) {
            return base.Channel.NewDiscountAgreementFilter(request);
        }
        
        public DiscountAgreementFilter NewDiscountAgreementFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountAgreementFilterRequest inValue = new NewDiscountAgreementFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDiscountAgreementFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewDiscountAgreementFilter(inValue);
            return retVal.NewDiscountAgreementFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDiscountAgreementFilterResponse> WebserviceMethodsSoap.NewDiscountAgreementFilterAsync(NewDiscountAgreementFilterRequest request) {
            return base.Channel.NewDiscountAgreementFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewDiscountAgreementFilterResponse> NewDiscountAgreementFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountAgreementFilterRequest inValue = new NewDiscountAgreementFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDiscountAgreementFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDiscountAgreementResponse WebserviceMethodsSoap.AddDiscountAgreement(AddDiscountAgreementRequest request) {
            return base.Channel.AddDiscountAgreement(request);
        }
        
        public int AddDiscountAgreement(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo discountAgreement) {
            AddDiscountAgreementRequest inValue = new AddDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            AddDiscountAgreementResponse retVal = ((WebserviceMethodsSoap)(this)).AddDiscountAgreement(inValue);
            return retVal.AddDiscountAgreementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDiscountAgreementResponse> WebserviceMethodsSoap.AddDiscountAgreementAsync(AddDiscountAgreementRequest request) {
            return base.Channel.AddDiscountAgreementAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddDiscountAgreementResponse> AddDiscountAgreementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo discountAgreement) {
            AddDiscountAgreementRequest inValue = new AddDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            return ((WebserviceMethodsSoap)(this)).AddDiscountAgreementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDiscountAgreementResponse WebserviceMethodsSoap.DeleteDiscountAgreement(DeleteDiscountAgreementRequest request) {
            return base.Channel.DeleteDiscountAgreement(request);
        }
        
        public bool DeleteDiscountAgreement(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteDiscountAgreementRequest inValue = new DeleteDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteDiscountAgreementResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteDiscountAgreement(inValue);
            return retVal.DeleteDiscountAgreementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDiscountAgreementResponse> WebserviceMethodsSoap.DeleteDiscountAgreementAsync(DeleteDiscountAgreementRequest request) {
            return base.Channel.DeleteDiscountAgreementAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDiscountAgreementResponse> DeleteDiscountAgreementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteDiscountAgreementRequest inValue = new DeleteDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteDiscountAgreementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleDiscountAgreementResponse WebserviceMethodsSoap.GetSingleDiscountAgreement(GetSingleDiscountAgreementRequest request) {
            return base.Channel.GetSingleDiscountAgreement(request);
        }
        
        public DiscountAgreementInfo GetSingleDiscountAgreement(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDiscountAgreementRequest inValue = new GetSingleDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleDiscountAgreementResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleDiscountAgreement(inValue);
            return retVal.GetSingleDiscountAgreementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleDiscountAgreementResponse> WebserviceMethodsSoap.GetSingleDiscountAgreementAsync(GetSingleDiscountAgreementRequest request) {
            return base.Channel.GetSingleDiscountAgreementAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleDiscountAgreementResponse> GetSingleDiscountAgreementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDiscountAgreementRequest inValue = new GetSingleDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleDiscountAgreementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDiscountAgreementsResponse WebserviceMethodsSoap.GetDiscountAgreements(GetDiscountAgreementsRequest request) {
            return base.Channel.GetDiscountAgreements(request);
        }
        
        public ViewDiscountAgreementInfo[] GetDiscountAgreements(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementFilter filter, int skipItemId) {
            GetDiscountAgreementsRequest inValue = new GetDiscountAgreementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            GetDiscountAgreementsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDiscountAgreements(inValue);
            return retVal.GetDiscountAgreementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDiscountAgreementsResponse> WebserviceMethodsSoap.GetDiscountAgreementsAsync(GetDiscountAgreementsRequest request) {
            return base.Channel.GetDiscountAgreementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDiscountAgreementsResponse> GetDiscountAgreementsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementFilter filter, int skipItemId) {
            GetDiscountAgreementsRequest inValue = new GetDiscountAgreementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetDiscountAgreementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDiscountAgreementResponse WebserviceMethodsSoap.UpdateDiscountAgreement(UpdateDiscountAgreementRequest request) {
            return base.Channel.UpdateDiscountAgreement(request);
        }
        
        public int UpdateDiscountAgreement(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo discountAgreement, bool isForceUpdate) {
            UpdateDiscountAgreementRequest inValue = new UpdateDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            inValue.isForceUpdate = isForceUpdate;
            UpdateDiscountAgreementResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateDiscountAgreement(inValue);
            return retVal.UpdateDiscountAgreementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDiscountAgreementResponse> WebserviceMethodsSoap.UpdateDiscountAgreementAsync(UpdateDiscountAgreementRequest request) {
            return base.Channel.UpdateDiscountAgreementAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDiscountAgreementResponse> UpdateDiscountAgreementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo discountAgreement, bool isForceUpdate) {
            UpdateDiscountAgreementRequest inValue = new UpdateDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateDiscountAgreementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateDiscountAgreementResponse WebserviceMethodsSoap.SmartUpdateDiscountAgreement(SmartUpdateDiscountAgreementRequest request) {
            return base.Channel.SmartUpdateDiscountAgreement(request);
        }
        
        public int SmartUpdateDiscountAgreement(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo info, bool isForceUpdate) {
            SmartUpdateDiscountAgreementRequest inValue = new SmartUpdateDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateDiscountAgreementResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateDiscountAgreement(inValue);
            return retVal.SmartUpdateDiscountAgreementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateDiscountAgreementResponse> WebserviceMethodsSoap.SmartUpdateDiscountAgreementAsync(SmartUpdateDiscountAgreementRequest request) {
            return base.Channel.SmartUpdateDiscountAgreementAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateDiscountAgreementResponse> SmartUpdateDiscountAgreementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo info, bool isForceUpdate) {
            SmartUpdateDiscountAgreementRequest inValue = new SmartUpdateDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateDiscountAgreementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesDiscountAgreementsResponse WebserviceMethodsSoap.GetCompaniesDiscountAgreements(GetCompaniesDiscountAgreementsRequest request) {
            return base.Channel.GetCompaniesDiscountAgreements(request);
        }
        
        public ViewDiscountAgreementInfo[] GetCompaniesDiscountAgreements(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo discountAgreement) {
            GetCompaniesDiscountAgreementsRequest inValue = new GetCompaniesDiscountAgreementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            GetCompaniesDiscountAgreementsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesDiscountAgreements(inValue);
            return retVal.GetCompaniesDiscountAgreementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesDiscountAgreementsResponse> WebserviceMethodsSoap.GetCompaniesDiscountAgreementsAsync(GetCompaniesDiscountAgreementsRequest request) {
            return base.Channel.GetCompaniesDiscountAgreementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesDiscountAgreementsResponse> GetCompaniesDiscountAgreementsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo discountAgreement) {
            GetCompaniesDiscountAgreementsRequest inValue = new GetCompaniesDiscountAgreementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesDiscountAgreementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyDiscountAgreementResponse WebserviceMethodsSoap.VerifyDiscountAgreement(VerifyDiscountAgreementRequest request) {
            return base.Channel.VerifyDiscountAgreement(request);
        }
        
        public VerifyExceptionInfo[] VerifyDiscountAgreement(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo discountAgreement, bool isAddingRecord) {
            VerifyDiscountAgreementRequest inValue = new VerifyDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            inValue.isAddingRecord = isAddingRecord;
            VerifyDiscountAgreementResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyDiscountAgreement(inValue);
            return retVal.VerifyDiscountAgreementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyDiscountAgreementResponse> WebserviceMethodsSoap.VerifyDiscountAgreementAsync(VerifyDiscountAgreementRequest request) {
            return base.Channel.VerifyDiscountAgreementAsync(request);
        }
    }
}
