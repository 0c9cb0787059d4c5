namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        public VatInfo NewVatInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewVatInfoRequest inValue = new NewVatInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewVatInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewVatInfo(inValue);
            return retVal.NewVatInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewVatInfoResponse> WebserviceMethodsSoap.NewVatInfoAsync(NewVatInfoRequest request) {
            return base.Channel.NewVatInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewVatInfoResponse> NewVatInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewVatInfoRequest inValue = new NewVatInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewVatInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVatResponse WebserviceMethodsSoap.AddVat(AddVatRequest request) {
            return base.Channel.AddVat(request);
        }
        
        public int AddVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isAutoClaim) {
            AddVatRequest inValue = new AddVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            inValue.isAutoClaim = isAutoClaim;
            AddVatResponse retVal = ((WebserviceMethodsSoap)(this)).AddVat(inValue);
            return retVal.AddVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVatResponse> WebserviceMethodsSoap.AddVatAsync(AddVatRequest request) {
            return base.Channel.AddVatAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVatResponse> AddVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isAutoClaim) {
            AddVatRequest inValue = new AddVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteVatResponse WebserviceMethodsSoap.DeleteVat(DeleteVatRequest request) {
            return base.Channel.DeleteVat(request);
        }
        
        public bool DeleteVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteVatRequest inValue = new DeleteVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteVatResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteVat(inValue);
            return retVal.DeleteVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteVatResponse> WebserviceMethodsSoap.DeleteVatAsync(DeleteVatRequest request) {
            return base.Channel.DeleteVatAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteVatResponse> DeleteVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteVatRequest inValue = new DeleteVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleVatResponse WebserviceMethodsSoap.GetSingleVat(GetSingleVatRequest request) {
            return base.Channel.GetSingleVat(request);
        }
        
        public VatInfo GetSingleVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleVatRequest inValue = new GetSingleVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleVatResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleVat(inValue);
            return retVal.GetSingleVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleVatResponse> WebserviceMethodsSoap.GetSingleVatAsync(GetSingleVatRequest request) {
            return base.Channel.GetSingleVatAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleVatResponse> GetSingleVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleVatRequest inValue = new GetSingleVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVatsResponse WebserviceMethodsSoap.GetVats(GetVatsRequest request) {
            return base.Channel.GetVats(request);
        }
        
        public ViewVatInfo[] GetVats(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            GetVatsRequest inValue = new GetVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.financialExportCode = financialExportCode;
            inValue.description = description;
            inValue.countryId = countryId;
            inValue.vatPercentage = vatPercentage;
            inValue.currentDate = currentDate;
            GetVatsResponse retVal = ((WebserviceMethodsSoap)(this)).GetVats(inValue);
            return retVal.GetVatsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVatsResponse> WebserviceMethodsSoap.GetVatsAsync(GetVatsRequest request) {
            return base.Channel.GetVatsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVatsResponse> GetVatsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            GetVatsRequest inValue = new GetVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.financialExportCode = financialExportCode;
            inValue.description = description;
            inValue.countryId = countryId;
            inValue.vatPercentage = vatPercentage;
            inValue.currentDate = currentDate;
            return ((WebserviceMethodsSoap)(this)).GetVatsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVatResponse WebserviceMethodsSoap.UpdateVat(UpdateVatRequest request) {
            return base.Channel.UpdateVat(request);
        }
        
        public int UpdateVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            UpdateVatRequest inValue = new UpdateVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateVatResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateVat(inValue);
            return retVal.UpdateVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVatResponse> WebserviceMethodsSoap.UpdateVatAsync(UpdateVatRequest request) {
            return base.Channel.UpdateVatAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVatResponse> UpdateVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            UpdateVatRequest inValue = new UpdateVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesVatsResponse WebserviceMethodsSoap.GetCompaniesVats(GetCompaniesVatsRequest request) {
            return base.Channel.GetCompaniesVats(request);
        }
        
        public ViewVatInfo[] GetCompaniesVats(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat) {
            GetCompaniesVatsRequest inValue = new GetCompaniesVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            GetCompaniesVatsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesVats(inValue);
            return retVal.GetCompaniesVatsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesVatsResponse> WebserviceMethodsSoap.GetCompaniesVatsAsync(GetCompaniesVatsRequest request) {
            return base.Channel.GetCompaniesVatsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesVatsResponse> GetCompaniesVatsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat) {
            GetCompaniesVatsRequest inValue = new GetCompaniesVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesVatsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateVatResponse WebserviceMethodsSoap.SmartUpdateVat(SmartUpdateVatRequest request) {
            return base.Channel.SmartUpdateVat(request);
        }
        
        public int SmartUpdateVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isForceUpdate) {
            SmartUpdateVatRequest inValue = new SmartUpdateVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateVatResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateVat(inValue);
            return retVal.SmartUpdateVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateVatResponse> WebserviceMethodsSoap.SmartUpdateVatAsync(SmartUpdateVatRequest request) {
            return base.Channel.SmartUpdateVatAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateVatResponse> SmartUpdateVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isForceUpdate) {
            SmartUpdateVatRequest inValue = new SmartUpdateVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyVatResponse WebserviceMethodsSoap.VerifyVat(VerifyVatRequest request) {
            return base.Channel.VerifyVat(request);
        }
        
        public VerifyExceptionInfo[] VerifyVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isAddingRecord) {
            VerifyVatRequest inValue = new VerifyVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            inValue.isAddingRecord = isAddingRecord;
            VerifyVatResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyVat(inValue);
            return retVal.VerifyVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyVatResponse> WebserviceMethodsSoap.VerifyVatAsync(VerifyVatRequest request) {
            return base.Channel.VerifyVatAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyVatResponse> VerifyVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isAddingRecord) {
            VerifyVatRequest inValue = new VerifyVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vat = vat;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllVatIdsResponse WebserviceMethodsSoap.GetAllVatIds(GetAllVatIdsRequest request) {
            return base.Channel.GetAllVatIds(request);
        }
        
        public int[] GetAllVatIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllVatIdsRequest inValue = new GetAllVatIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllVatIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllVatIds(inValue);
            return retVal.GetAllVatIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllVatIdsResponse> WebserviceMethodsSoap.GetAllVatIdsAsync(GetAllVatIdsRequest request) {
            return base.Channel.GetAllVatIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllVatIdsResponse> GetAllVatIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllVatIdsRequest inValue = new GetAllVatIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllVatIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedVatsResponse WebserviceMethodsSoap.GetModifiedVats(GetModifiedVatsRequest request) {
            return base.Channel.GetModifiedVats(request);
        }
        
        public ModifiedVatInfo[] GetModifiedVats(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedVatsRequest inValue = new GetModifiedVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedVatsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedVats(inValue);
            return retVal.GetModifiedVatsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedVatsResponse> WebserviceMethodsSoap.GetModifiedVatsAsync(GetModifiedVatsRequest request) {
            return base.Channel.GetModifiedVatsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedVatsResponse> GetModifiedVatsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedVatsRequest inValue = new GetModifiedVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedVatsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedVatsCountResponse WebserviceMethodsSoap.GetModifiedVatsCount(GetModifiedVatsCountRequest request) {
            return base.Channel.GetModifiedVatsCount(request);
        }
        
        public int GetModifiedVatsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedVatsCountRequest inValue = new GetModifiedVatsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedVatsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedVatsCount(inValue);
            return retVal.GetModifiedVatsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedVatsCountResponse> WebserviceMethodsSoap.GetModifiedVatsCountAsync(GetModifiedVatsCountRequest request) {
            return base.Channel.GetModifiedVatsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedVatsCountResponse> GetModifiedVatsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedVatsCountRequest inValue = new GetModifiedVatsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedVatsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWarehouseCountHeaderInfoResponse WebserviceMethodsSoap.NewWarehouseCountHeaderInfo(NewWarehouseCountHeaderInfoRequest request) {
            return base.Channel.NewWarehouseCountHeaderInfo(request);
        }
        
        public WarehouseCountHeaderInfo NewWarehouseCountHeaderInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarehouseCountHeaderInfoRequest inValue = new NewWarehouseCountHeaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWarehouseCountHeaderInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewWarehouseCountHeaderInfo(inValue);
            return retVal.NewWarehouseCountHeaderInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewWarehouseCountHeaderInfoResponse> WebserviceMethodsSoap.NewWarehouseCountHeaderInfoAsync(NewWarehouseCountHeaderInfoRequest request) {
            return base.Channel.NewWarehouseCountHeaderInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewWarehouseCountHeaderInfoResponse> NewWarehouseCountHeaderInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarehouseCountHeaderInfoRequest inValue = new NewWarehouseCountHeaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWarehouseCountHeaderInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWarehouseCountHeadersFilterResponse WebserviceMethodsSoap.NewWarehouseCountHeadersFilter(NewWarehouseCountHeadersFilterRequest request) {
            return base.Channel.NewWarehouseCountHeadersFilter(request);
        }
        
        public WarehouseCountHeadersFilter NewWarehouseCountHeadersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarehouseCountHeadersFilterRequest inValue = new NewWarehouseCountHeadersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWarehouseCountHeadersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewWarehouseCountHeadersFilter(inValue);
            return retVal.NewWarehouseCountHeadersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewWarehouseCountHeadersFilterResponse> WebserviceMethodsSoap.NewWarehouseCountHeadersFilterAsync(NewWarehouseCountHeadersFilterRequest request) {
            return base.Channel.NewWarehouseCountHeadersFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewWarehouseCountHeadersFilterResponse> NewWarehouseCountHeadersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarehouseCountHeadersFilterRequest inValue = new NewWarehouseCountHeadersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWarehouseCountHeadersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWarehouseCountHeaderResponse WebserviceMethodsSoap.AddWarehouseCountHeader(AddWarehouseCountHeaderRequest request) {
            return base.Channel.AddWarehouseCountHeader(request);
        }
        
        public int AddWarehouseCountHeader(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountHeaderInfo WarehouseCountHeader) {
            AddWarehouseCountHeaderRequest inValue = new AddWarehouseCountHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.WarehouseCountHeader = WarehouseCountHeader;
            AddWarehouseCountHeaderResponse retVal = ((WebserviceMethodsSoap)(this)).AddWarehouseCountHeader(inValue);
            return retVal.AddWarehouseCountHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWarehouseCountHeaderResponse> WebserviceMethodsSoap.AddWarehouseCountHeaderAsync(AddWarehouseCountHeaderRequest request) {
            return base.Channel.AddWarehouseCountHeaderAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddWarehouseCountHeaderResponse> AddWarehouseCountHeaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountHeaderInfo WarehouseCountHeader) {
            AddWarehouseCountHeaderRequest inValue = new AddWarehouseCountHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.WarehouseCountHeader = WarehouseCountHeader;
            return ((WebserviceMethodsSoap)(this)).AddWarehouseCountHeaderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWarehouseCountHeaderResponse WebserviceMethodsSoap.DeleteWarehouseCountHeader(DeleteWarehouseCountHeaderRequest request) {
            return base.Channel.DeleteWarehouseCountHeader(request);
        }
        
        public bool DeleteWarehouseCountHeader(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWarehouseCountHeaderRequest inValue = new DeleteWarehouseCountHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteWarehouseCountHeaderResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteWarehouseCountHeader(inValue);
            return retVal.DeleteWarehouseCountHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWarehouseCountHeaderResponse> WebserviceMethodsSoap.DeleteWarehouseCountHeaderAsync(DeleteWarehouseCountHeaderRequest request) {
            return base.Channel.DeleteWarehouseCountHeaderAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteWarehouseCountHeaderResponse> DeleteWarehouseCountHeaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWarehouseCountHeaderRequest inValue = new DeleteWarehouseCountHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteWarehouseCountHeaderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleWarehouseCountHeaderResponse WebserviceMethodsSoap.GetSingleWarehouseCountHeader(GetSingleWarehouseCountHeaderRequest request) {
            return base.Channel.GetSingleWarehouseCountHeader(request);
        }
        
        public WarehouseCountHeaderInfo GetSingleWarehouseCountHeader(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWarehouseCountHeaderRequest inValue = new GetSingleWarehouseCountHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleWarehouseCountHeaderResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleWarehouseCountHeader(inValue);
            return retVal.GetSingleWarehouseCountHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleWarehouseCountHeaderResponse> WebserviceMethodsSoap.GetSingleWarehouseCountHeaderAsync(GetSingleWarehouseCountHeaderRequest request) {
            return base.Channel.GetSingleWarehouseCountHeaderAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleWarehouseCountHeaderResponse> GetSingleWarehouseCountHeaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWarehouseCountHeaderRequest inValue = new GetSingleWarehouseCountHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleWarehouseCountHeaderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWarehouseCountHeadersResponse WebserviceMethodsSoap.GetWarehouseCountHeaders(GetWarehouseCountHeadersRequest request) {
            return base.Channel.GetWarehouseCountHeaders(request);
        }
        
        public ViewWarehouseCountHeaderInfo[] GetWarehouseCountHeaders(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountHeadersFilter filter) {
            GetWarehouseCountHeadersRequest inValue = new GetWarehouseCountHeadersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetWarehouseCountHeadersResponse retVal = ((WebserviceMethodsSoap)(this)).GetWarehouseCountHeaders(inValue);
            return retVal.GetWarehouseCountHeadersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWarehouseCountHeadersResponse> WebserviceMethodsSoap.GetWarehouseCountHeadersAsync(GetWarehouseCountHeadersRequest request) {
            return base.Channel.GetWarehouseCountHeadersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWarehouseCountHeadersResponse> GetWarehouseCountHeadersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountHeadersFilter filter) {
            GetWarehouseCountHeadersRequest inValue = new GetWarehouseCountHeadersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetWarehouseCountHeadersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWarehouseCountHeaderResponse WebserviceMethodsSoap.UpdateWarehouseCountHeader(UpdateWarehouseCountHeaderRequest request) {
            return base.Channel.UpdateWarehouseCountHeader(request);
        }
        
        public int UpdateWarehouseCountHeader(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            UpdateWarehouseCountHeaderRequest inValue = new UpdateWarehouseCountHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.WarehouseCountHeader = WarehouseCountHeader;
            inValue.isForceUpdate = isForceUpdate;
            UpdateWarehouseCountHeaderResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateWarehouseCountHeader(inValue);
            return retVal.UpdateWarehouseCountHeaderResult;
        }
    }
}
