#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDiscountArticleRequirementRowResponse> WebserviceMethodsSoap.UpdateDiscountArticleRequirementRowAsync(UpdateDiscountArticleRequirementRowRequest request) {
            return base.Channel.UpdateDiscountArticleRequirementRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDiscountArticleRequirementRowResponse> UpdateDiscountArticleRequirementRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate) {
            UpdateDiscountArticleRequirementRowRequest inValue = new UpdateDiscountArticleRequirementRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateDiscountArticleRequirementRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyDiscountArticleRequirementRowInfoResponse WebserviceMethodsSoap.VerifyDiscountArticleRequirementRowInfo(VerifyDiscountArticleRequirementRowInfoRequest request) {
            return base.Channel.VerifyDiscountArticleRequirementRowInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyDiscountArticleRequirementRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord) {
            VerifyDiscountArticleRequirementRowInfoRequest inValue = new VerifyDiscountArticleRequirementRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifyDiscountArticleRequirementRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyDiscountArticleRequirementRowInfo(inValue);
            return retVal.VerifyDiscountArticleRequirementRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyDiscountArticleRequirementRowInfoResponse> WebserviceMethodsSoap.VerifyDiscountArticleRequirementRowInfoAsync(VerifyDiscountArticleRequirementRowInfoRequest request) {
            return base.Channel.VerifyDiscountArticleRequirementRowInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyDiscountArticleRequirementRowInfoResponse> VerifyDiscountArticleRequirementRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord) {
            VerifyDiscountArticleRequirementRowInfoRequest inValue = new VerifyDiscountArticleRequirementRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyDiscountArticleRequirementRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllDiscountArticleRequirementRowIdsResponse WebserviceMethodsSoap.GetAllDiscountArticleRequirementRowIds(GetAllDiscountArticleRequirementRowIdsRequest request) {
            return base.Channel.GetAllDiscountArticleRequirementRowIds(request);
        }
        
        public int[] GetAllDiscountArticleRequirementRowIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllDiscountArticleRequirementRowIdsRequest inValue = new GetAllDiscountArticleRequirementRowIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllDiscountArticleRequirementRowIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllDiscountArticleRequirementRowIds(inValue);
            return retVal.GetAllDiscountArticleRequirementRowIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllDiscountArticleRequirementRowIdsResponse> WebserviceMethodsSoap.GetAllDiscountArticleRequirementRowIdsAsync(GetAllDiscountArticleRequirementRowIdsRequest request) {
            return base.Channel.GetAllDiscountArticleRequirementRowIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllDiscountArticleRequirementRowIdsResponse> GetAllDiscountArticleRequirementRowIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllDiscountArticleRequirementRowIdsRequest inValue = new GetAllDiscountArticleRequirementRowIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllDiscountArticleRequirementRowIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedDiscountArticleRequirementRowsResponse WebserviceMethodsSoap.GetModifiedDiscountArticleRequirementRows(GetModifiedDiscountArticleRequirementRowsRequest request) {
            return base.Channel.GetModifiedDiscountArticleRequirementRows(request);
        }
        
        public ModifiedDiscountArticleRequirementRowInfo[] GetModifiedDiscountArticleRequirementRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedDiscountArticleRequirementRowsRequest inValue = new GetModifiedDiscountArticleRequirementRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedDiscountArticleRequirementRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedDiscountArticleRequirementRows(inValue);
            return retVal.GetModifiedDiscountArticleRequirementRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedDiscountArticleRequirementRowsResponse> WebserviceMethodsSoap.GetModifiedDiscountArticleRequirementRowsAsync(GetModifiedDiscountArticleRequirementRowsRequest request) {
            return base.Channel.GetModifiedDiscountArticleRequirementRowsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedDiscountArticleRequirementRowsResponse> GetModifiedDiscountArticleRequirementRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedDiscountArticleRequirementRowsRequest inValue = new GetModifiedDiscountArticleRequirementRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedDiscountArticleRequirementRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedDiscountArticleRequirementRowsCountResponse WebserviceMethodsSoap.GetModifiedDiscountArticleRequirementRowsCount(GetModifiedDiscountArticleRequirementRowsCountRequest request) {
            return base.Channel.GetModifiedDiscountArticleRequirementRowsCount(request);
        }
        
        public int GetModifiedDiscountArticleRequirementRowsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedDiscountArticleRequirementRowsCountRequest inValue = new GetModifiedDiscountArticleRequirementRowsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedDiscountArticleRequirementRowsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedDiscountArticleRequirementRowsCount(inValue);
            return retVal.GetModifiedDiscountArticleRequirementRowsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedDiscountArticleRequirementRowsCountResponse> WebserviceMethodsSoap.GetModifiedDiscountArticleRequirementRowsCountAsync(GetModifiedDiscountArticleRequirementRowsCountRequest request) {
            return base.Channel.GetModifiedDiscountArticleRequirementRowsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedDiscountArticleRequirementRowsCountResponse> GetModifiedDiscountArticleRequirementRowsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedDiscountArticleRequirementRowsCountRequest inValue = new GetModifiedDiscountArticleRequirementRowsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedDiscountArticleRequirementRowsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDiscountArticleRequirementInfoResponse WebserviceMethodsSoap.NewDiscountArticleRequirementInfo(NewDiscountArticleRequirementInfoRequest request) {
            return base.Channel.NewDiscountArticleRequirementInfo(request);
        }
        
        public DiscountArticleRequirementInfo NewDiscountArticleRequirementInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountArticleRequirementInfoRequest inValue = new NewDiscountArticleRequirementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDiscountArticleRequirementInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewDiscountArticleRequirementInfo(inValue);
            return retVal.NewDiscountArticleRequirementInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDiscountArticleRequirementInfoResponse> WebserviceMethodsSoap.NewDiscountArticleRequirementInfoAsync(NewDiscountArticleRequirementInfoRequest request) {
            return base.Channel.NewDiscountArticleRequirementInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewDiscountArticleRequirementInfoResponse> NewDiscountArticleRequirementInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountArticleRequirementInfoRequest inValue = new NewDiscountArticleRequirementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDiscountArticleRequirementInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDiscountArticleRequirementsFilterResponse WebserviceMethodsSoap.NewDiscountArticleRequirementsFilter(NewDiscountArticleRequirementsFilterRequest request) {
            return base.Channel.NewDiscountArticleRequirementsFilter(request);
        }
        
        public DiscountArticleRequirementsFilter NewDiscountArticleRequirementsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountArticleRequirementsFilterRequest inValue = new NewDiscountArticleRequirementsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDiscountArticleRequirementsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewDiscountArticleRequirementsFilter(inValue);
            return retVal.NewDiscountArticleRequirementsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDiscountArticleRequirementsFilterResponse> WebserviceMethodsSoap.NewDiscountArticleRequirementsFilterAsync(NewDiscountArticleRequirementsFilterRequest request) {
            return base.Channel.NewDiscountArticleRequirementsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewDiscountArticleRequirementsFilterResponse> NewDiscountArticleRequirementsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountArticleRequirementsFilterRequest inValue = new NewDiscountArticleRequirementsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDiscountArticleRequirementsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDiscountArticleRequirementResponse WebserviceMethodsSoap.AddDiscountArticleRequirement(AddDiscountArticleRequirementRequest request) {
            return base.Channel.AddDiscountArticleRequirement(request);
        }
        
        public int AddDiscountArticleRequirement(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementInfo DiscountArticleRequirement) {
            AddDiscountArticleRequirementRequest inValue = new AddDiscountArticleRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirement = DiscountArticleRequirement;
            AddDiscountArticleRequirementResponse retVal = ((WebserviceMethodsSoap)(this)).AddDiscountArticleRequirement(inValue);
            return retVal.AddDiscountArticleRequirementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDiscountArticleRequirementResponse> WebserviceMethodsSoap.AddDiscountArticleRequirementAsync(AddDiscountArticleRequirementRequest request) {
            return base.Channel.AddDiscountArticleRequirementAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddDiscountArticleRequirementResponse> AddDiscountArticleRequirementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementInfo DiscountArticleRequirement) {
            AddDiscountArticleRequirementRequest inValue = new AddDiscountArticleRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirement = DiscountArticleRequirement;
            return ((WebserviceMethodsSoap)(this)).AddDiscountArticleRequirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDiscountArticleRequirementResponse WebserviceMethodsSoap.DeleteDiscountArticleRequirement(DeleteDiscountArticleRequirementRequest request) {
            return base.Channel.DeleteDiscountArticleRequirement(request);
        }
        
        public bool DeleteDiscountArticleRequirement(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDiscountArticleRequirementRequest inValue = new DeleteDiscountArticleRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteDiscountArticleRequirementResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteDiscountArticleRequirement(inValue);
            return retVal.DeleteDiscountArticleRequirementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDiscountArticleRequirementResponse> WebserviceMethodsSoap.DeleteDiscountArticleRequirementAsync(DeleteDiscountArticleRequirementRequest request) {
            return base.Channel.DeleteDiscountArticleRequirementAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDiscountArticleRequirementResponse> DeleteDiscountArticleRequirementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDiscountArticleRequirementRequest inValue = new DeleteDiscountArticleRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteDiscountArticleRequirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDiscountArticleRequirementsResponse WebserviceMethodsSoap.GetDiscountArticleRequirements(GetDiscountArticleRequirementsRequest request) {
            return base.Channel.GetDiscountArticleRequirements(request);
        }
        
        public ViewDiscountArticleRequirementInfo[] GetDiscountArticleRequirements(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementsFilter filter) {
            GetDiscountArticleRequirementsRequest inValue = new GetDiscountArticleRequirementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetDiscountArticleRequirementsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDiscountArticleRequirements(inValue);
            return retVal.GetDiscountArticleRequirementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDiscountArticleRequirementsResponse> WebserviceMethodsSoap.GetDiscountArticleRequirementsAsync(GetDiscountArticleRequirementsRequest request) {
            return base.Channel.GetDiscountArticleRequirementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDiscountArticleRequirementsResponse> GetDiscountArticleRequirementsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementsFilter filter) {
            GetDiscountArticleRequirementsRequest inValue = new GetDiscountArticleRequirementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetDiscountArticleRequirementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleDiscountArticleRequirementResponse WebserviceMethodsSoap.GetSingleDiscountArticleRequirement(GetSingleDiscountArticleRequirementRequest request) {
            return base.Channel.GetSingleDiscountArticleRequirement(request);
        }
        
        public DiscountArticleRequirementInfo GetSingleDiscountArticleRequirement(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDiscountArticleRequirementRequest inValue = new GetSingleDiscountArticleRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleDiscountArticleRequirementResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleDiscountArticleRequirement(inValue);
            return retVal.GetSingleDiscountArticleRequirementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleDiscountArticleRequirementResponse> WebserviceMethodsSoap.GetSingleDiscountArticleRequirementAsync(GetSingleDiscountArticleRequirementRequest request) {
            return base.Channel.GetSingleDiscountArticleRequirementAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleDiscountArticleRequirementResponse> GetSingleDiscountArticleRequirementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDiscountArticleRequirementRequest inValue = new GetSingleDiscountArticleRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleDiscountArticleRequirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDiscountArticleRequirementResponse WebserviceMethodsSoap.UpdateDiscountArticleRequirement(UpdateDiscountArticleRequirementRequest request) {
            return base.Channel.UpdateDiscountArticleRequirement(request);
        }
        
        public int UpdateDiscountArticleRequirement(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate) {
            UpdateDiscountArticleRequirementRequest inValue = new UpdateDiscountArticleRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirement = DiscountArticleRequirement;
            inValue.isForceUpdate = isForceUpdate;
            UpdateDiscountArticleRequirementResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateDiscountArticleRequirement(inValue);
            return retVal.UpdateDiscountArticleRequirementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDiscountArticleRequirementResponse> WebserviceMethodsSoap.UpdateDiscountArticleRequirementAsync(UpdateDiscountArticleRequirementRequest request) {
            return base.Channel.UpdateDiscountArticleRequirementAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDiscountArticleRequirementResponse> UpdateDiscountArticleRequirementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate) {
            UpdateDiscountArticleRequirementRequest inValue = new UpdateDiscountArticleRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirement = DiscountArticleRequirement;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateDiscountArticleRequirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyDiscountArticleRequirementInfoResponse WebserviceMethodsSoap.VerifyDiscountArticleRequirementInfo(VerifyDiscountArticleRequirementInfoRequest request) {
            return base.Channel.VerifyDiscountArticleRequirementInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyDiscountArticleRequirementInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord) {
            VerifyDiscountArticleRequirementInfoRequest inValue = new VerifyDiscountArticleRequirementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirement = DiscountArticleRequirement;
            inValue.isAddingRecord = isAddingRecord;
            VerifyDiscountArticleRequirementInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyDiscountArticleRequirementInfo(inValue);
            return retVal.VerifyDiscountArticleRequirementInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyDiscountArticleRequirementInfoResponse> WebserviceMethodsSoap.VerifyDiscountArticleRequirementInfoAsync(VerifyDiscountArticleRequirementInfoRequest request) {
            return base.Channel.VerifyDiscountArticleRequirementInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyDiscountArticleRequirementInfoResponse> VerifyDiscountArticleRequirementInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord) {
            VerifyDiscountArticleRequirementInfoRequest inValue = new VerifyDiscountArticleRequirementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirement = DiscountArticleRequirement;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyDiscountArticleRequirementInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueDiscountArticleRequirementNumberResponse WebserviceMethodsSoap.GetUniqueDiscountArticleRequirementNumber(GetUniqueDiscountArticleRequirementNumberRequest request) {
            return base.Channel.GetUniqueDiscountArticleRequirementNumber(request);
        }
        
        public int GetUniqueDiscountArticleRequirementNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueDiscountArticleRequirementNumberRequest inValue = new GetUniqueDiscountArticleRequirementNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueDiscountArticleRequirementNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueDiscountArticleRequirementNumber(inValue);
            return retVal.GetUniqueDiscountArticleRequirementNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueDiscountArticleRequirementNumberResponse> WebserviceMethodsSoap.GetUniqueDiscountArticleRequirementNumberAsync(GetUniqueDiscountArticleRequirementNumberRequest request) {
            return base.Channel.GetUniqueDiscountArticleRequirementNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueDiscountArticleRequirementNumberResponse> GetUniqueDiscountArticleRequirementNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueDiscountArticleRequirementNumberRequest inValue = new GetUniqueDiscountArticleRequirementNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueDiscountArticleRequirementNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllDiscountArticleRequirementIdsResponse WebserviceMethodsSoap.GetAllDiscountArticleRequirementIds(GetAllDiscountArticleRequirementIdsRequest request) {
            return base.Channel.GetAllDiscountArticleRequirementIds(request);
        }
        
        public int[] GetAllDiscountArticleRequirementIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllDiscountArticleRequirementIdsRequest inValue = new GetAllDiscountArticleRequirementIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllDiscountArticleRequirementIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllDiscountArticleRequirementIds(inValue);
            return retVal.GetAllDiscountArticleRequirementIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllDiscountArticleRequirementIdsResponse> WebserviceMethodsSoap.GetAllDiscountArticleRequirementIdsAsync(GetAllDiscountArticleRequirementIdsRequest request) {
            return base.Channel.GetAllDiscountArticleRequirementIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllDiscountArticleRequirementIdsResponse> GetAllDiscountArticleRequirementIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllDiscountArticleRequirementIdsRequest inValue = new GetAllDiscountArticleRequirementIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllDiscountArticleRequirementIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedDiscountArticleRequirementsResponse WebserviceMethodsSoap.GetModifiedDiscountArticleRequirements(GetModifiedDiscountArticleRequirementsRequest request) {
            return base.Channel.GetModifiedDiscountArticleRequirements(request);
        }
        
        public ModifiedDiscountArticleRequirementInfo[] GetModifiedDiscountArticleRequirements(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedDiscountArticleRequirementsRequest inValue = new GetModifiedDiscountArticleRequirementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedDiscountArticleRequirementsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedDiscountArticleRequirements(inValue);
            return retVal.GetModifiedDiscountArticleRequirementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedDiscountArticleRequirementsResponse> WebserviceMethodsSoap.GetModifiedDiscountArticleRequirementsAsync(GetModifiedDiscountArticleRequirementsRequest request) {
            return base.Channel.GetModifiedDiscountArticleRequirementsAsync(request);
        }
    }
}

#pragma warning restore 1591
