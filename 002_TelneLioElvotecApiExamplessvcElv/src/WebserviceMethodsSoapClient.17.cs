namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public bool DeleteTimeProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteTimeProfileRequest inValue = new DeleteTimeProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteTimeProfileResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteTimeProfile(inValue);
            return retVal.DeleteTimeProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteTimeProfileResponse> WebserviceMethodsSoap.DeleteTimeProfileAsync(DeleteTimeProfileRequest request) {
            return base.Channel.DeleteTimeProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteTimeProfileResponse> DeleteTimeProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteTimeProfileRequest inValue = new DeleteTimeProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteTimeProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleTimeProfileResponse WebserviceMethodsSoap.GetSingleTimeProfile(GetSingleTimeProfileRequest request) {
            return base.Channel.GetSingleTimeProfile(request);
        }
        
        public TimeProfileInfo GetSingleTimeProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleTimeProfileRequest inValue = new GetSingleTimeProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleTimeProfileResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleTimeProfile(inValue);
            return retVal.GetSingleTimeProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleTimeProfileResponse> WebserviceMethodsSoap.GetSingleTimeProfileAsync(GetSingleTimeProfileRequest request) {
            return base.Channel.GetSingleTimeProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleTimeProfileResponse> GetSingleTimeProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleTimeProfileRequest inValue = new GetSingleTimeProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleTimeProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeProfilesResponse WebserviceMethodsSoap.GetTimeProfiles(GetTimeProfilesRequest request) {
            return base.Channel.GetTimeProfiles(request);
        }
        
        public ViewTimeProfileInfo[] GetTimeProfiles(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfilesFilter filter) {
            GetTimeProfilesRequest inValue = new GetTimeProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetTimeProfilesResponse retVal = ((WebserviceMethodsSoap)(this)).GetTimeProfiles(inValue);
            return retVal.GetTimeProfilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeProfilesResponse> WebserviceMethodsSoap.GetTimeProfilesAsync(GetTimeProfilesRequest request) {
            return base.Channel.GetTimeProfilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTimeProfilesResponse> GetTimeProfilesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfilesFilter filter) {
            GetTimeProfilesRequest inValue = new GetTimeProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetTimeProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTimeProfileResponse WebserviceMethodsSoap.UpdateTimeProfile(UpdateTimeProfileRequest request) {
            return base.Channel.UpdateTimeProfile(request);
        }
        
        public int UpdateTimeProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfileInfo timeProfile, bool isForceUpdate) {
            UpdateTimeProfileRequest inValue = new UpdateTimeProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeProfile = timeProfile;
            inValue.isForceUpdate = isForceUpdate;
            UpdateTimeProfileResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateTimeProfile(inValue);
            return retVal.UpdateTimeProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTimeProfileResponse> WebserviceMethodsSoap.UpdateTimeProfileAsync(UpdateTimeProfileRequest request) {
            return base.Channel.UpdateTimeProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTimeProfileResponse> UpdateTimeProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfileInfo timeProfile, bool isForceUpdate) {
            UpdateTimeProfileRequest inValue = new UpdateTimeProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeProfile = timeProfile;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateTimeProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyTimeProfileInfoResponse WebserviceMethodsSoap.VerifyTimeProfileInfo(VerifyTimeProfileInfoRequest request) {
            return base.Channel.VerifyTimeProfileInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyTimeProfileInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfileInfo timeProfile, bool isAddingRecord) {
            VerifyTimeProfileInfoRequest inValue = new VerifyTimeProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeProfile = timeProfile;
            inValue.isAddingRecord = isAddingRecord;
            VerifyTimeProfileInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyTimeProfileInfo(inValue);
            return retVal.VerifyTimeProfileInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyTimeProfileInfoResponse> WebserviceMethodsSoap.VerifyTimeProfileInfoAsync(VerifyTimeProfileInfoRequest request) {
            return base.Channel.VerifyTimeProfileInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyTimeProfileInfoResponse> VerifyTimeProfileInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfileInfo timeProfile, bool isAddingRecord) {
            VerifyTimeProfileInfoRequest inValue = new VerifyTimeProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeProfile = timeProfile;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyTimeProfileInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllTimeProfileIdsResponse WebserviceMethodsSoap.GetAllTimeProfileIds(GetAllTimeProfileIdsRequest request) {
            return base.Channel.GetAllTimeProfileIds(request);
        }
        
        public int[] GetAllTimeProfileIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllTimeProfileIdsRequest inValue = new GetAllTimeProfileIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllTimeProfileIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllTimeProfileIds(inValue);
            return retVal.GetAllTimeProfileIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllTimeProfileIdsResponse> WebserviceMethodsSoap.GetAllTimeProfileIdsAsync(GetAllTimeProfileIdsRequest request) {
            return base.Channel.GetAllTimeProfileIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllTimeProfileIdsResponse> GetAllTimeProfileIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllTimeProfileIdsRequest inValue = new GetAllTimeProfileIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllTimeProfileIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedTimeProfilesResponse WebserviceMethodsSoap.GetModifiedTimeProfiles(GetModifiedTimeProfilesRequest request) {
            return base.Channel.GetModifiedTimeProfiles(request);
        }
        
        public ModifiedTimeProfileInfo[] GetModifiedTimeProfiles(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedTimeProfilesRequest inValue = new GetModifiedTimeProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedTimeProfilesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedTimeProfiles(inValue);
            return retVal.GetModifiedTimeProfilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedTimeProfilesResponse> WebserviceMethodsSoap.GetModifiedTimeProfilesAsync(GetModifiedTimeProfilesRequest request) {
            return base.Channel.GetModifiedTimeProfilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedTimeProfilesResponse> GetModifiedTimeProfilesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedTimeProfilesRequest inValue = new GetModifiedTimeProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedTimeProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedTimeProfilesCountResponse WebserviceMethodsSoap.GetModifiedTimeProfilesCount(GetModifiedTimeProfilesCountRequest request) {
            return base.Channel.GetModifiedTimeProfilesCount(request);
        }
        
        public int GetModifiedTimeProfilesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedTimeProfilesCountRequest inValue = new GetModifiedTimeProfilesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedTimeProfilesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedTimeProfilesCount(inValue);
            return retVal.GetModifiedTimeProfilesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedTimeProfilesCountResponse> WebserviceMethodsSoap.GetModifiedTimeProfilesCountAsync(GetModifiedTimeProfilesCountRequest request) {
            return base.Channel.GetModifiedTimeProfilesCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedTimeProfilesCountResponse> GetModifiedTimeProfilesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedTimeProfilesCountRequest inValue = new GetModifiedTimeProfilesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedTimeProfilesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDepartmentInfoResponse WebserviceMethodsSoap.NewDepartmentInfo(NewDepartmentInfoRequest request) {
            return base.Channel.NewDepartmentInfo(request);
        }
        
        public DepartmentInfo NewDepartmentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDepartmentInfoRequest inValue = new NewDepartmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDepartmentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewDepartmentInfo(inValue);
            return retVal.NewDepartmentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDepartmentInfoResponse> WebserviceMethodsSoap.NewDepartmentInfoAsync(NewDepartmentInfoRequest request) {
            return base.Channel.NewDepartmentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewDepartmentInfoResponse> NewDepartmentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDepartmentInfoRequest inValue = new NewDepartmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDepartmentInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDepartmentsFilterResponse WebserviceMethodsSoap.NewDepartmentsFilter(NewDepartmentsFilterRequest request) {
            return base.Channel.NewDepartmentsFilter(request);
        }
        
        public DepartmentsFilter NewDepartmentsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDepartmentsFilterRequest inValue = new NewDepartmentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDepartmentsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewDepartmentsFilter(inValue);
            return retVal.NewDepartmentsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDepartmentsFilterResponse> WebserviceMethodsSoap.NewDepartmentsFilterAsync(NewDepartmentsFilterRequest request) {
            return base.Channel.NewDepartmentsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewDepartmentsFilterResponse> NewDepartmentsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDepartmentsFilterRequest inValue = new NewDepartmentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDepartmentsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDepartmentResponse WebserviceMethodsSoap.AddDepartment(AddDepartmentRequest request) {
            return base.Channel.AddDepartment(request);
        }
        
        public int AddDepartment(ElvotecAuthenticateToken ElvotecAuthenticateToken, DepartmentInfo department) {
            AddDepartmentRequest inValue = new AddDepartmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.department = department;
            AddDepartmentResponse retVal = ((WebserviceMethodsSoap)(this)).AddDepartment(inValue);
            return retVal.AddDepartmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDepartmentResponse> WebserviceMethodsSoap.AddDepartmentAsync(AddDepartmentRequest request) {
            return base.Channel.AddDepartmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddDepartmentResponse> AddDepartmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DepartmentInfo department) {
            AddDepartmentRequest inValue = new AddDepartmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.department = department;
            return ((WebserviceMethodsSoap)(this)).AddDepartmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDepartmentResponse WebserviceMethodsSoap.DeleteDepartment(DeleteDepartmentRequest request) {
            return base.Channel.DeleteDepartment(request);
        }
        
        public bool DeleteDepartment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDepartmentRequest inValue = new DeleteDepartmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteDepartmentResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteDepartment(inValue);
            return retVal.DeleteDepartmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDepartmentResponse> WebserviceMethodsSoap.DeleteDepartmentAsync(DeleteDepartmentRequest request) {
            return base.Channel.DeleteDepartmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDepartmentResponse> DeleteDepartmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDepartmentRequest inValue = new DeleteDepartmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteDepartmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDepartmentsResponse WebserviceMethodsSoap.GetDepartments(GetDepartmentsRequest request) {
            return base.Channel.GetDepartments(request);
        }
        
        public ViewDepartmentInfo[] GetDepartments(ElvotecAuthenticateToken ElvotecAuthenticateToken, DepartmentsFilter filter) {
            GetDepartmentsRequest inValue = new GetDepartmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetDepartmentsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDepartments(inValue);
            return retVal.GetDepartmentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDepartmentsResponse> WebserviceMethodsSoap.GetDepartmentsAsync(GetDepartmentsRequest request) {
            return base.Channel.GetDepartmentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDepartmentsResponse> GetDepartmentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DepartmentsFilter filter) {
            GetDepartmentsRequest inValue = new GetDepartmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetDepartmentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleDepartmentResponse WebserviceMethodsSoap.GetSingleDepartment(GetSingleDepartmentRequest request) {
            return base.Channel.GetSingleDepartment(request);
        }
        
        public DepartmentInfo GetSingleDepartment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDepartmentRequest inValue = new GetSingleDepartmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleDepartmentResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleDepartment(inValue);
            return retVal.GetSingleDepartmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleDepartmentResponse> WebserviceMethodsSoap.GetSingleDepartmentAsync(GetSingleDepartmentRequest request) {
            return base.Channel.GetSingleDepartmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleDepartmentResponse> GetSingleDepartmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDepartmentRequest inValue = new GetSingleDepartmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleDepartmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDepartmentResponse WebserviceMethodsSoap.UpdateDepartment(UpdateDepartmentRequest request) {
            return base.Channel.UpdateDepartment(request);
        }
        
        public int UpdateDepartment(ElvotecAuthenticateToken ElvotecAuthenticateToken, DepartmentInfo department, bool isForceUpdate) {
            UpdateDepartmentRequest inValue = new UpdateDepartmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.department = department;
            inValue.isForceUpdate = isForceUpdate;
            UpdateDepartmentResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateDepartment(inValue);
            return retVal.UpdateDepartmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDepartmentResponse> WebserviceMethodsSoap.UpdateDepartmentAsync(UpdateDepartmentRequest request) {
            return base.Channel.UpdateDepartmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDepartmentResponse> UpdateDepartmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DepartmentInfo department, bool isForceUpdate) {
            UpdateDepartmentRequest inValue = new UpdateDepartmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.department = department;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateDepartmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyDepartmentInfoResponse WebserviceMethodsSoap.VerifyDepartmentInfo(VerifyDepartmentInfoRequest request) {
            return base.Channel.VerifyDepartmentInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyDepartmentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, DepartmentInfo department, bool isAddingRecord) {
            VerifyDepartmentInfoRequest inValue = new VerifyDepartmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.department = department;
            inValue.isAddingRecord = isAddingRecord;
            VerifyDepartmentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyDepartmentInfo(inValue);
            return retVal.VerifyDepartmentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyDepartmentInfoResponse> WebserviceMethodsSoap.VerifyDepartmentInfoAsync(VerifyDepartmentInfoRequest request) {
            return base.Channel.VerifyDepartmentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyDepartmentInfoResponse> VerifyDepartmentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DepartmentInfo department, bool isAddingRecord) {
            VerifyDepartmentInfoRequest inValue = new VerifyDepartmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.department = department;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyDepartmentInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewShopScannerInfoResponse WebserviceMethodsSoap.NewShopScannerInfo(NewShopScannerInfoRequest request) {
            return base.Channel.NewShopScannerInfo(request);
        }
        
        public ShopScannerInfo NewShopScannerInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewShopScannerInfoRequest inValue = new NewShopScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewShopScannerInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewShopScannerInfo(inValue);
            return retVal.NewShopScannerInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewShopScannerInfoResponse> WebserviceMethodsSoap.NewShopScannerInfoAsync(NewShopScannerInfoRequest request) {
            return base.Channel.NewShopScannerInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewShopScannerInfoResponse> NewShopScannerInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewShopScannerInfoRequest inValue = new NewShopScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewShopScannerInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewShopScannersFilterResponse WebserviceMethodsSoap.NewShopScannersFilter(NewShopScannersFilterRequest request) {
            return base.Channel.NewShopScannersFilter(request);
        }
        
        public ShopScannersFilter NewShopScannersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewShopScannersFilterRequest inValue = new NewShopScannersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewShopScannersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewShopScannersFilter(inValue);
            return retVal.NewShopScannersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewShopScannersFilterResponse> WebserviceMethodsSoap.NewShopScannersFilterAsync(NewShopScannersFilterRequest request) {
            return base.Channel.NewShopScannersFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewShopScannersFilterResponse> NewShopScannersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewShopScannersFilterRequest inValue = new NewShopScannersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewShopScannersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddShopScannerResponse WebserviceMethodsSoap.AddShopScanner(AddShopScannerRequest request) {
            return base.Channel.AddShopScanner(request);
        }
        
        public int AddShopScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, ShopScannerInfo shopScanner) {
            AddShopScannerRequest inValue = new AddShopScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shopScanner = shopScanner;
            AddShopScannerResponse retVal = ((WebserviceMethodsSoap)(this)).AddShopScanner(inValue);
            return retVal.AddShopScannerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddShopScannerResponse> WebserviceMethodsSoap.AddShopScannerAsync(AddShopScannerRequest request) {
            return base.Channel.AddShopScannerAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddShopScannerResponse> AddShopScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ShopScannerInfo shopScanner) {
            AddShopScannerRequest inValue = new AddShopScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shopScanner = shopScanner;
            return ((WebserviceMethodsSoap)(this)).AddShopScannerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteShopScannerResponse WebserviceMethodsSoap.DeleteShopScanner(DeleteShopScannerRequest request) {
            return base.Channel.DeleteShopScanner(request);
        }
    }
}
