namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCustomerNoteResponse WebserviceMethodsSoap.GetSingleCustomerNote(GetSingleCustomerNoteRequest request) {
            return base.Channel.GetSingleCustomerNote(request);
        }
        
        public CustomerNoteInfo GetSingleCustomerNote(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerNoteRequest inValue = new GetSingleCustomerNoteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCustomerNoteResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCustomerNote(inValue);
            return retVal.GetSingleCustomerNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCustomerNoteResponse> WebserviceMethodsSoap.GetSingleCustomerNoteAsync(GetSingleCustomerNoteRequest request) {
            return base.Channel.GetSingleCustomerNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleCustomerNoteResponse> GetSingleCustomerNoteAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerNoteRequest inValue = new GetSingleCustomerNoteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCustomerNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerNoteResponse WebserviceMethodsSoap.UpdateCustomerNote(UpdateCustomerNoteRequest request) {
            return base.Channel.UpdateCustomerNote(request);
        }
        
        public int UpdateCustomerNote(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote, bool isForceUpdate) {
            UpdateCustomerNoteRequest inValue = new UpdateCustomerNoteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerNote = customerNote;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCustomerNoteResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCustomerNote(inValue);
            return retVal.UpdateCustomerNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerNoteResponse> WebserviceMethodsSoap.UpdateCustomerNoteAsync(UpdateCustomerNoteRequest request) {
            return base.Channel.UpdateCustomerNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerNoteResponse> UpdateCustomerNoteAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote, bool isForceUpdate) {
            UpdateCustomerNoteRequest inValue = new UpdateCustomerNoteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerNote = customerNote;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCustomerNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCustomerNoteInfoResponse WebserviceMethodsSoap.VerifyCustomerNoteInfo(VerifyCustomerNoteInfoRequest request) {
            return base.Channel.VerifyCustomerNoteInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyCustomerNoteInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote, bool isAddingRecord) {
            VerifyCustomerNoteInfoRequest inValue = new VerifyCustomerNoteInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerNote = customerNote;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCustomerNoteInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCustomerNoteInfo(inValue);
            return retVal.VerifyCustomerNoteInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCustomerNoteInfoResponse> WebserviceMethodsSoap.VerifyCustomerNoteInfoAsync(VerifyCustomerNoteInfoRequest request) {
            return base.Channel.VerifyCustomerNoteInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCustomerNoteInfoResponse> VerifyCustomerNoteInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote, bool isAddingRecord) {
            VerifyCustomerNoteInfoRequest inValue = new VerifyCustomerNoteInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerNote = customerNote;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCustomerNoteInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerTypeInfoResponse WebserviceMethodsSoap.NewCustomerTypeInfo(NewCustomerTypeInfoRequest request) {
            return base.Channel.NewCustomerTypeInfo(request);
        }
        
        public CustomerTypeInfo NewCustomerTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerTypeInfoRequest inValue = new NewCustomerTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerTypeInfo(inValue);
            return retVal.NewCustomerTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerTypeInfoResponse> WebserviceMethodsSoap.NewCustomerTypeInfoAsync(NewCustomerTypeInfoRequest request) {
            return base.Channel.NewCustomerTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCustomerTypeInfoResponse> NewCustomerTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerTypeInfoRequest inValue = new NewCustomerTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCustomerTypeResponse WebserviceMethodsSoap.AddCustomerType(AddCustomerTypeRequest request) {
            return base.Channel.AddCustomerType(request);
        }
        
        public int AddCustomerType(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType, bool isAutoClaim) {
            AddCustomerTypeRequest inValue = new AddCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            inValue.isAutoClaim = isAutoClaim;
            AddCustomerTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddCustomerType(inValue);
            return retVal.AddCustomerTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerTypeResponse> WebserviceMethodsSoap.AddCustomerTypeAsync(AddCustomerTypeRequest request) {
            return base.Channel.AddCustomerTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCustomerTypeResponse> AddCustomerTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType, bool isAutoClaim) {
            AddCustomerTypeRequest inValue = new AddCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddCustomerTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerTypeResponse WebserviceMethodsSoap.DeleteCustomerType(DeleteCustomerTypeRequest request) {
            return base.Channel.DeleteCustomerType(request);
        }
        
        public bool DeleteCustomerType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerTypeRequest inValue = new DeleteCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCustomerTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCustomerType(inValue);
            return retVal.DeleteCustomerTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerTypeResponse> WebserviceMethodsSoap.DeleteCustomerTypeAsync(DeleteCustomerTypeRequest request) {
            return base.Channel.DeleteCustomerTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomerTypeResponse> DeleteCustomerTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerTypeRequest inValue = new DeleteCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCustomerTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCustomerTypeResponse WebserviceMethodsSoap.GetSingleCustomerType(GetSingleCustomerTypeRequest request) {
            return base.Channel.GetSingleCustomerType(request);
        }
        
        public CustomerTypeInfo GetSingleCustomerType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerTypeRequest inValue = new GetSingleCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCustomerTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCustomerType(inValue);
            return retVal.GetSingleCustomerTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCustomerTypeResponse> WebserviceMethodsSoap.GetSingleCustomerTypeAsync(GetSingleCustomerTypeRequest request) {
            return base.Channel.GetSingleCustomerTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleCustomerTypeResponse> GetSingleCustomerTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerTypeRequest inValue = new GetSingleCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCustomerTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerTypesResponse WebserviceMethodsSoap.GetCustomerTypes(GetCustomerTypesRequest request) {
            return base.Channel.GetCustomerTypes(request);
        }
        
        public CustomerTypeInfo[] GetCustomerTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            GetCustomerTypesRequest inValue = new GetCustomerTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            GetCustomerTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerTypes(inValue);
            return retVal.GetCustomerTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerTypesResponse> WebserviceMethodsSoap.GetCustomerTypesAsync(GetCustomerTypesRequest request) {
            return base.Channel.GetCustomerTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerTypesResponse> GetCustomerTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            GetCustomerTypesRequest inValue = new GetCustomerTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetCustomerTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerTypeResponse WebserviceMethodsSoap.UpdateCustomerType(UpdateCustomerTypeRequest request) {
            return base.Channel.UpdateCustomerType(request);
        }
        
        public int UpdateCustomerType(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate) {
            UpdateCustomerTypeRequest inValue = new UpdateCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCustomerTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCustomerType(inValue);
            return retVal.UpdateCustomerTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerTypeResponse> WebserviceMethodsSoap.UpdateCustomerTypeAsync(UpdateCustomerTypeRequest request) {
            return base.Channel.UpdateCustomerTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerTypeResponse> UpdateCustomerTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate) {
            UpdateCustomerTypeRequest inValue = new UpdateCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCustomerTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesCustomerTypesResponse WebserviceMethodsSoap.GetCompaniesCustomerTypes(GetCompaniesCustomerTypesRequest request) {
            return base.Channel.GetCompaniesCustomerTypes(request);
        }
        
        public ViewCustomerTypeInfo[] GetCompaniesCustomerTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType) {
            GetCompaniesCustomerTypesRequest inValue = new GetCompaniesCustomerTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            GetCompaniesCustomerTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesCustomerTypes(inValue);
            return retVal.GetCompaniesCustomerTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesCustomerTypesResponse> WebserviceMethodsSoap.GetCompaniesCustomerTypesAsync(GetCompaniesCustomerTypesRequest request) {
            return base.Channel.GetCompaniesCustomerTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesCustomerTypesResponse> GetCompaniesCustomerTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType) {
            GetCompaniesCustomerTypesRequest inValue = new GetCompaniesCustomerTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesCustomerTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCustomerTypeResponse WebserviceMethodsSoap.SmartUpdateCustomerType(SmartUpdateCustomerTypeRequest request) {
            return base.Channel.SmartUpdateCustomerType(request);
        }
        
        public int SmartUpdateCustomerType(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType, bool isForceUpdate) {
            SmartUpdateCustomerTypeRequest inValue = new SmartUpdateCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCustomerTypeResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerType(inValue);
            return retVal.SmartUpdateCustomerTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCustomerTypeResponse> WebserviceMethodsSoap.SmartUpdateCustomerTypeAsync(SmartUpdateCustomerTypeRequest request) {
            return base.Channel.SmartUpdateCustomerTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateCustomerTypeResponse> SmartUpdateCustomerTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType, bool isForceUpdate) {
            SmartUpdateCustomerTypeRequest inValue = new SmartUpdateCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCustomerTypeResponse WebserviceMethodsSoap.VerifyCustomerType(VerifyCustomerTypeRequest request) {
            return base.Channel.VerifyCustomerType(request);
        }
        
        public VerifyExceptionInfo[] VerifyCustomerType(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType, bool isAddingRecord) {
            VerifyCustomerTypeRequest inValue = new VerifyCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCustomerTypeResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCustomerType(inValue);
            return retVal.VerifyCustomerTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCustomerTypeResponse> WebserviceMethodsSoap.VerifyCustomerTypeAsync(VerifyCustomerTypeRequest request) {
            return base.Channel.VerifyCustomerTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCustomerTypeResponse> VerifyCustomerTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerTypeInfo customerType, bool isAddingRecord) {
            VerifyCustomerTypeRequest inValue = new VerifyCustomerTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerType = customerType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCustomerTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCustomerTypeIdsResponse WebserviceMethodsSoap.GetAllCustomerTypeIds(GetAllCustomerTypeIdsRequest request) {
            return base.Channel.GetAllCustomerTypeIds(request);
        }
        
        public int[] GetAllCustomerTypeIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllCustomerTypeIdsRequest inValue = new GetAllCustomerTypeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllCustomerTypeIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllCustomerTypeIds(inValue);
            return retVal.GetAllCustomerTypeIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllCustomerTypeIdsResponse> WebserviceMethodsSoap.GetAllCustomerTypeIdsAsync(GetAllCustomerTypeIdsRequest request) {
            return base.Channel.GetAllCustomerTypeIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllCustomerTypeIdsResponse> GetAllCustomerTypeIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllCustomerTypeIdsRequest inValue = new GetAllCustomerTypeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllCustomerTypeIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedCustomerTypesResponse WebserviceMethodsSoap.GetModifiedCustomerTypes(GetModifiedCustomerTypesRequest request) {
            return base.Channel.GetModifiedCustomerTypes(request);
        }
        
        public ModifiedCustomerTypeInfo[] GetModifiedCustomerTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCustomerTypesRequest inValue = new GetModifiedCustomerTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedCustomerTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCustomerTypes(inValue);
            return retVal.GetModifiedCustomerTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCustomerTypesResponse> WebserviceMethodsSoap.GetModifiedCustomerTypesAsync(GetModifiedCustomerTypesRequest request) {
            return base.Channel.GetModifiedCustomerTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedCustomerTypesResponse> GetModifiedCustomerTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCustomerTypesRequest inValue = new GetModifiedCustomerTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedCustomerTypesAsync(inValue);
        }
    }
}
