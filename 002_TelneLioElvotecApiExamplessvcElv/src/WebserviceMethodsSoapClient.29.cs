namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public SaleOrderRowInfo GetSingleSaleOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSaleOrderRowRequest inValue = new GetSingleSaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSaleOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSaleOrderRow(inValue);
            return retVal.GetSingleSaleOrderRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSaleOrderRowResponse> WebserviceMethodsSoap.GetSingleSaleOrderRowAsync(GetSingleSaleOrderRowRequest request) {
            return base.Channel.GetSingleSaleOrderRowAsync(request);
        }

        public System.Threading.Tasks.Task<GetSingleSaleOrderRowResponse> GetSingleSaleOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSaleOrderRowRequest inValue = new GetSingleSaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSaleOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleViewSaleOrderRowResponse WebserviceMethodsSoap.GetSingleViewSaleOrderRow(GetSingleViewSaleOrderRowRequest request) {
            return base.Channel.GetSingleViewSaleOrderRow(request);
        }
        
        public ViewSaleOrderRowInfo GetSingleViewSaleOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewSaleOrderRowRequest inValue = new GetSingleViewSaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleViewSaleOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewSaleOrderRow(inValue);
            return retVal.GetSingleViewSaleOrderRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleViewSaleOrderRowResponse> WebserviceMethodsSoap.GetSingleViewSaleOrderRowAsync(GetSingleViewSaleOrderRowRequest request) {
            return base.Channel.GetSingleViewSaleOrderRowAsync(request);
        }

        public System.Threading.Tasks.Task<GetSingleViewSaleOrderRowResponse> GetSingleViewSaleOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewSaleOrderRowRequest inValue = new GetSingleViewSaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleViewSaleOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSaleOrderRowResponse WebserviceMethodsSoap.UpdateSaleOrderRow(UpdateSaleOrderRowRequest request) {
            return base.Channel.UpdateSaleOrderRow(request);
        }
        
        public int UpdateSaleOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate) {
            UpdateSaleOrderRowRequest inValue = new UpdateSaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderRow = saleOrderRow;
            inValue.isCalculatePrices = isCalculatePrices;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSaleOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSaleOrderRow(inValue);
            return retVal.UpdateSaleOrderRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSaleOrderRowResponse> WebserviceMethodsSoap.UpdateSaleOrderRowAsync(UpdateSaleOrderRowRequest request) {
            return base.Channel.UpdateSaleOrderRowAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateSaleOrderRowResponse> UpdateSaleOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate) {
            UpdateSaleOrderRowRequest inValue = new UpdateSaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderRow = saleOrderRow;
            inValue.isCalculatePrices = isCalculatePrices;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSaleOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySaleOrderRowResponse WebserviceMethodsSoap.VerifySaleOrderRow(VerifySaleOrderRowRequest request) {
            return base.Channel.VerifySaleOrderRow(request);
        }
        
        public VerifyExceptionInfo[] VerifySaleOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowInfo saleOrderRow, bool isAddingRecord) {
            VerifySaleOrderRowRequest inValue = new VerifySaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderRow = saleOrderRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifySaleOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySaleOrderRow(inValue);
            return retVal.VerifySaleOrderRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySaleOrderRowResponse> WebserviceMethodsSoap.VerifySaleOrderRowAsync(VerifySaleOrderRowRequest request) {
            return base.Channel.VerifySaleOrderRowAsync(request);
        }

        public System.Threading.Tasks.Task<VerifySaleOrderRowResponse> VerifySaleOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowInfo saleOrderRow, bool isAddingRecord) {
            VerifySaleOrderRowRequest inValue = new VerifySaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderRow = saleOrderRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySaleOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateSaleOrderRowTotalsResponse WebserviceMethodsSoap.CalculateSaleOrderRowTotals(CalculateSaleOrderRowTotalsRequest request) {
            return base.Channel.CalculateSaleOrderRowTotals(request);
        }
        
        public SaleOrderRowInfo CalculateSaleOrderRowTotals(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowInfo saleOrderRow) {
            CalculateSaleOrderRowTotalsRequest inValue = new CalculateSaleOrderRowTotalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderRow = saleOrderRow;
            CalculateSaleOrderRowTotalsResponse retVal = ((WebserviceMethodsSoap)(this)).CalculateSaleOrderRowTotals(inValue);
            return retVal.CalculateSaleOrderRowTotalsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateSaleOrderRowTotalsResponse> WebserviceMethodsSoap.CalculateSaleOrderRowTotalsAsync(CalculateSaleOrderRowTotalsRequest request) {
            return base.Channel.CalculateSaleOrderRowTotalsAsync(request);
        }

        public System.Threading.Tasks.Task<CalculateSaleOrderRowTotalsResponse> CalculateSaleOrderRowTotalsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowInfo saleOrderRow) {
            CalculateSaleOrderRowTotalsRequest inValue = new CalculateSaleOrderRowTotalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderRow = saleOrderRow;
            return ((WebserviceMethodsSoap)(this)).CalculateSaleOrderRowTotalsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelSaleOrderRowResponse WebserviceMethodsSoap.CancelSaleOrderRow(CancelSaleOrderRowRequest request) {
            return base.Channel.CancelSaleOrderRow(request);
        }
        
        public int CancelSaleOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            CancelSaleOrderRowRequest inValue = new CancelSaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            CancelSaleOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).CancelSaleOrderRow(inValue);
            return retVal.CancelSaleOrderRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelSaleOrderRowResponse> WebserviceMethodsSoap.CancelSaleOrderRowAsync(CancelSaleOrderRowRequest request) {
            return base.Channel.CancelSaleOrderRowAsync(request);
        }

        public System.Threading.Tasks.Task<CancelSaleOrderRowResponse> CancelSaleOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            CancelSaleOrderRowRequest inValue = new CancelSaleOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).CancelSaleOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSeasonProfileInfoResponse WebserviceMethodsSoap.NewSeasonProfileInfo(NewSeasonProfileInfoRequest request) {
            return base.Channel.NewSeasonProfileInfo(request);
        }
        
        public SeasonProfileInfo NewSeasonProfileInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSeasonProfileInfoRequest inValue = new NewSeasonProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSeasonProfileInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSeasonProfileInfo(inValue);
            return retVal.NewSeasonProfileInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSeasonProfileInfoResponse> WebserviceMethodsSoap.NewSeasonProfileInfoAsync(NewSeasonProfileInfoRequest request) {
            return base.Channel.NewSeasonProfileInfoAsync(request);
        }

        public System.Threading.Tasks.Task<NewSeasonProfileInfoResponse> NewSeasonProfileInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSeasonProfileInfoRequest inValue = new NewSeasonProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSeasonProfileInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSeasonProfilesFilterResponse WebserviceMethodsSoap.NewSeasonProfilesFilter(NewSeasonProfilesFilterRequest request) {
            return base.Channel.NewSeasonProfilesFilter(request);
        }
        
        public SeasonProfilesFilter NewSeasonProfilesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSeasonProfilesFilterRequest inValue = new NewSeasonProfilesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSeasonProfilesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSeasonProfilesFilter(inValue);
            return retVal.NewSeasonProfilesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSeasonProfilesFilterResponse> WebserviceMethodsSoap.NewSeasonProfilesFilterAsync(NewSeasonProfilesFilterRequest request) {
            return base.Channel.NewSeasonProfilesFilterAsync(request);
        }

        public System.Threading.Tasks.Task<NewSeasonProfilesFilterResponse> NewSeasonProfilesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSeasonProfilesFilterRequest inValue = new NewSeasonProfilesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSeasonProfilesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSeasonProfileResponse WebserviceMethodsSoap.AddSeasonProfile(AddSeasonProfileRequest request) {
            return base.Channel.AddSeasonProfile(request);
        }
        
        public int AddSeasonProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileInfo seasonProfile, bool isAutoClaim) {
            AddSeasonProfileRequest inValue = new AddSeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfile = seasonProfile;
            inValue.isAutoClaim = isAutoClaim;
            AddSeasonProfileResponse retVal = ((WebserviceMethodsSoap)(this)).AddSeasonProfile(inValue);
            return retVal.AddSeasonProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSeasonProfileResponse> WebserviceMethodsSoap.AddSeasonProfileAsync(AddSeasonProfileRequest request) {
            return base.Channel.AddSeasonProfileAsync(request);
        }

        public System.Threading.Tasks.Task<AddSeasonProfileResponse> AddSeasonProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileInfo seasonProfile, bool isAutoClaim) {
            AddSeasonProfileRequest inValue = new AddSeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfile = seasonProfile;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddSeasonProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSeasonProfileResponse WebserviceMethodsSoap.DeleteSeasonProfile(DeleteSeasonProfileRequest request) {
            return base.Channel.DeleteSeasonProfile(request);
        }
        
        public bool DeleteSeasonProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSeasonProfileRequest inValue = new DeleteSeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSeasonProfileResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSeasonProfile(inValue);
            return retVal.DeleteSeasonProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSeasonProfileResponse> WebserviceMethodsSoap.DeleteSeasonProfileAsync(DeleteSeasonProfileRequest request) {
            return base.Channel.DeleteSeasonProfileAsync(request);
        }

        public System.Threading.Tasks.Task<DeleteSeasonProfileResponse> DeleteSeasonProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSeasonProfileRequest inValue = new DeleteSeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSeasonProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSeasonProfilesResponse WebserviceMethodsSoap.GetSeasonProfiles(GetSeasonProfilesRequest request) {
            return base.Channel.GetSeasonProfiles(request);
        }
        
        public ViewSeasonProfileInfo[] GetSeasonProfiles(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfilesFilter filter) {
            GetSeasonProfilesRequest inValue = new GetSeasonProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSeasonProfilesResponse retVal = ((WebserviceMethodsSoap)(this)).GetSeasonProfiles(inValue);
            return retVal.GetSeasonProfilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSeasonProfilesResponse> WebserviceMethodsSoap.GetSeasonProfilesAsync(GetSeasonProfilesRequest request) {
            return base.Channel.GetSeasonProfilesAsync(request);
        }

        public System.Threading.Tasks.Task<GetSeasonProfilesResponse> GetSeasonProfilesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfilesFilter filter) {
            GetSeasonProfilesRequest inValue = new GetSeasonProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSeasonProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSeasonProfileResponse WebserviceMethodsSoap.GetSingleSeasonProfile(GetSingleSeasonProfileRequest request) {
            return base.Channel.GetSingleSeasonProfile(request);
        }
        
        public SeasonProfileInfo GetSingleSeasonProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSeasonProfileRequest inValue = new GetSingleSeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSeasonProfileResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSeasonProfile(inValue);
            return retVal.GetSingleSeasonProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSeasonProfileResponse> WebserviceMethodsSoap.GetSingleSeasonProfileAsync(GetSingleSeasonProfileRequest request) {
            return base.Channel.GetSingleSeasonProfileAsync(request);
        }

        public System.Threading.Tasks.Task<GetSingleSeasonProfileResponse> GetSingleSeasonProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSeasonProfileRequest inValue = new GetSingleSeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSeasonProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSeasonProfileResponse WebserviceMethodsSoap.UpdateSeasonProfile(UpdateSeasonProfileRequest request) {
            return base.Channel.UpdateSeasonProfile(request);
        }
        
        public int UpdateSeasonProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate) {
            UpdateSeasonProfileRequest inValue = new UpdateSeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfile = seasonProfile;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSeasonProfileResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSeasonProfile(inValue);
            return retVal.UpdateSeasonProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSeasonProfileResponse> WebserviceMethodsSoap.UpdateSeasonProfileAsync(UpdateSeasonProfileRequest request) {
            return base.Channel.UpdateSeasonProfileAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateSeasonProfileResponse> UpdateSeasonProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate) {
            UpdateSeasonProfileRequest inValue = new UpdateSeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfile = seasonProfile;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSeasonProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesSeasonProfilesResponse WebserviceMethodsSoap.GetCompaniesSeasonProfiles(GetCompaniesSeasonProfilesRequest request) {
            return base.Channel.GetCompaniesSeasonProfiles(request);
        }
        
        public ViewSeasonProfileInfo[] GetCompaniesSeasonProfiles(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileInfo info) {
            GetCompaniesSeasonProfilesRequest inValue = new GetCompaniesSeasonProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            GetCompaniesSeasonProfilesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesSeasonProfiles(inValue);
            return retVal.GetCompaniesSeasonProfilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesSeasonProfilesResponse> WebserviceMethodsSoap.GetCompaniesSeasonProfilesAsync(GetCompaniesSeasonProfilesRequest request) {
            return base.Channel.GetCompaniesSeasonProfilesAsync(request);
        }

        public System.Threading.Tasks.Task<GetCompaniesSeasonProfilesResponse> GetCompaniesSeasonProfilesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileInfo info) {
            GetCompaniesSeasonProfilesRequest inValue = new GetCompaniesSeasonProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesSeasonProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedSeasonProfilesResponse WebserviceMethodsSoap.GetModifiedSeasonProfiles(GetModifiedSeasonProfilesRequest request) {
            return base.Channel.GetModifiedSeasonProfiles(request);
        }
        
        public ModifiedSeasonProfileInfo[] GetModifiedSeasonProfiles(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedSeasonProfilesRequest inValue = new GetModifiedSeasonProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedSeasonProfilesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedSeasonProfiles(inValue);
            return retVal.GetModifiedSeasonProfilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedSeasonProfilesResponse> WebserviceMethodsSoap.GetModifiedSeasonProfilesAsync(GetModifiedSeasonProfilesRequest request) {
            return base.Channel.GetModifiedSeasonProfilesAsync(request);
        }

        public System.Threading.Tasks.Task<GetModifiedSeasonProfilesResponse> GetModifiedSeasonProfilesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedSeasonProfilesRequest inValue = new GetModifiedSeasonProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedSeasonProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySeasonProfileResponse WebserviceMethodsSoap.VerifySeasonProfile(VerifySeasonProfileRequest request) {
            return base.Channel.VerifySeasonProfile(request);
        }
        
        public VerifyExceptionInfo[] VerifySeasonProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileInfo seasonProfile, bool isAddingRecord) {
            VerifySeasonProfileRequest inValue = new VerifySeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfile = seasonProfile;
            inValue.isAddingRecord = isAddingRecord;
            VerifySeasonProfileResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySeasonProfile(inValue);
            return retVal.VerifySeasonProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySeasonProfileResponse> WebserviceMethodsSoap.VerifySeasonProfileAsync(VerifySeasonProfileRequest request) {
            return base.Channel.VerifySeasonProfileAsync(request);
        }

        public System.Threading.Tasks.Task<VerifySeasonProfileResponse> VerifySeasonProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SeasonProfileInfo seasonProfile, bool isAddingRecord) {
            VerifySeasonProfileRequest inValue = new VerifySeasonProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.seasonProfile = seasonProfile;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySeasonProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSeasonProfileRowInfoResponse WebserviceMethodsSoap.NewSeasonProfileRowInfo(NewSeasonProfileRowInfoRequest request) {
            return base.Channel.NewSeasonProfileRowInfo(request);
        }
        
        public SeasonProfileRowInfo NewSeasonProfileRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSeasonProfileRowInfoRequest inValue = new NewSeasonProfileRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSeasonProfileRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSeasonProfileRowInfo(inValue);
            return retVal.NewSeasonProfileRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSeasonProfileRowInfoResponse> WebserviceMethodsSoap.NewSeasonProfileRowInfoAsync(NewSeasonProfileRowInfoRequest request) {
            return base.Channel.NewSeasonProfileRowInfoAsync(request);
        }

        public System.Threading.Tasks.Task<NewSeasonProfileRowInfoResponse> NewSeasonProfileRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSeasonProfileRowInfoRequest inValue = new NewSeasonProfileRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSeasonProfileRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSeasonProfileRowsFilterResponse WebserviceMethodsSoap.NewSeasonProfileRowsFilter(NewSeasonProfileRowsFilterRequest request) {
            return base.Channel.NewSeasonProfileRowsFilter(request);
        }
        
        public SeasonProfileRowsFilter NewSeasonProfileRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSeasonProfileRowsFilterRequest inValue = new NewSeasonProfileRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSeasonProfileRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSeasonProfileRowsFilter(inValue);
            return retVal.NewSeasonProfileRowsFilterResult;
        }
    }
}
