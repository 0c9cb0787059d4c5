namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public CustomerGroupInfo GetSingleCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerGroupRequest inValue = new GetSingleCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCustomerGroup(inValue);
            return retVal.GetSingleCustomerGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCustomerGroupResponse> WebserviceMethodsSoap.GetSingleCustomerGroupAsync(GetSingleCustomerGroupRequest request) {
            return base.Channel.GetSingleCustomerGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleCustomerGroupResponse> GetSingleCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerGroupRequest inValue = new GetSingleCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCustomerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerGroupResponse WebserviceMethodsSoap.UpdateCustomerGroup(UpdateCustomerGroupRequest request) {
            return base.Channel.UpdateCustomerGroup(request);
        }
        
        public int UpdateCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerGroupInfo customerGroup, bool isForceUpdate) {
            UpdateCustomerGroupRequest inValue = new UpdateCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerGroup = customerGroup;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCustomerGroup(inValue);
            return retVal.UpdateCustomerGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerGroupResponse> WebserviceMethodsSoap.UpdateCustomerGroupAsync(UpdateCustomerGroupRequest request) {
            return base.Channel.UpdateCustomerGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerGroupResponse> UpdateCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerGroupInfo customerGroup, bool isForceUpdate) {
            UpdateCustomerGroupRequest inValue = new UpdateCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerGroup = customerGroup;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCustomerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCustomerGroupResponse WebserviceMethodsSoap.SmartUpdateCustomerGroup(SmartUpdateCustomerGroupRequest request) {
            return base.Channel.SmartUpdateCustomerGroup(request);
        }
        
        public int SmartUpdateCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerGroupInfo customerGroup, bool isForceUpdate) {
            SmartUpdateCustomerGroupRequest inValue = new SmartUpdateCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerGroup = customerGroup;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerGroup(inValue);
            return retVal.SmartUpdateCustomerGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCustomerGroupResponse> WebserviceMethodsSoap.SmartUpdateCustomerGroupAsync(SmartUpdateCustomerGroupRequest request) {
            return base.Channel.SmartUpdateCustomerGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateCustomerGroupResponse> SmartUpdateCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerGroupInfo customerGroup, bool isForceUpdate) {
            SmartUpdateCustomerGroupRequest inValue = new SmartUpdateCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerGroup = customerGroup;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCustomerGroupInfoResponse WebserviceMethodsSoap.VerifyCustomerGroupInfo(VerifyCustomerGroupInfoRequest request) {
            return base.Channel.VerifyCustomerGroupInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyCustomerGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerGroupInfo customerGroup, bool isAddingRecord) {
            VerifyCustomerGroupInfoRequest inValue = new VerifyCustomerGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerGroup = customerGroup;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCustomerGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCustomerGroupInfo(inValue);
            return retVal.VerifyCustomerGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCustomerGroupInfoResponse> WebserviceMethodsSoap.VerifyCustomerGroupInfoAsync(VerifyCustomerGroupInfoRequest request) {
            return base.Channel.VerifyCustomerGroupInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCustomerGroupInfoResponse> VerifyCustomerGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerGroupInfo customerGroup, bool isAddingRecord) {
            VerifyCustomerGroupInfoRequest inValue = new VerifyCustomerGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerGroup = customerGroup;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCustomerGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerInfoResponse WebserviceMethodsSoap.NewCustomerInfo(NewCustomerInfoRequest request) {
            return base.Channel.NewCustomerInfo(request);
        }
        
        public CustomerInfo NewCustomerInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerInfoRequest inValue = new NewCustomerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerInfo(inValue);
            return retVal.NewCustomerInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerInfoResponse> WebserviceMethodsSoap.NewCustomerInfoAsync(NewCustomerInfoRequest request) {
            return base.Channel.NewCustomerInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCustomerInfoResponse> NewCustomerInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerInfoRequest inValue = new NewCustomerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomersFilterResponse WebserviceMethodsSoap.NewCustomersFilter(NewCustomersFilterRequest request) {
            return base.Channel.NewCustomersFilter(request);
        }
        
        public CustomersFilter NewCustomersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomersFilterRequest inValue = new NewCustomersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomersFilter(inValue);
            return retVal.NewCustomersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomersFilterResponse> WebserviceMethodsSoap.NewCustomersFilterAsync(NewCustomersFilterRequest request) {
            return base.Channel.NewCustomersFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCustomersFilterResponse> NewCustomersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomersFilterRequest inValue = new NewCustomersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCustomerResponse WebserviceMethodsSoap.AddCustomer(AddCustomerRequest request) {
            return base.Channel.AddCustomer(request);
        }
        
        public int AddCustomer(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer, bool isAutoClaim) {
            AddCustomerRequest inValue = new AddCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            inValue.isAutoClaim = isAutoClaim;
            AddCustomerResponse retVal = ((WebserviceMethodsSoap)(this)).AddCustomer(inValue);
            return retVal.AddCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerResponse> WebserviceMethodsSoap.AddCustomerAsync(AddCustomerRequest request) {
            return base.Channel.AddCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCustomerResponse> AddCustomerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer, bool isAutoClaim) {
            AddCustomerRequest inValue = new AddCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerResponse WebserviceMethodsSoap.DeleteCustomer(DeleteCustomerRequest request) {
            return base.Channel.DeleteCustomer(request);
        }
        
        public bool DeleteCustomer(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerRequest inValue = new DeleteCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCustomerResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCustomer(inValue);
            return retVal.DeleteCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerResponse> WebserviceMethodsSoap.DeleteCustomerAsync(DeleteCustomerRequest request) {
            return base.Channel.DeleteCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomerResponse> DeleteCustomerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerRequest inValue = new DeleteCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCustomerResponse WebserviceMethodsSoap.GetSingleCustomer(GetSingleCustomerRequest request) {
            return base.Channel.GetSingleCustomer(request);
        }
        
        public CustomerInfo GetSingleCustomer(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerRequest inValue = new GetSingleCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCustomerResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCustomer(inValue);
            return retVal.GetSingleCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCustomerResponse> WebserviceMethodsSoap.GetSingleCustomerAsync(GetSingleCustomerRequest request) {
            return base.Channel.GetSingleCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleCustomerResponse> GetSingleCustomerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerRequest inValue = new GetSingleCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersResponse WebserviceMethodsSoap.GetCustomers(GetCustomersRequest request) {
            return base.Channel.GetCustomers(request);
        }
        
        public ViewCustomerInfo[] GetCustomers(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomersFilter filter, int offset, int recordCount, string orderBy) {
            GetCustomersRequest inValue = new GetCustomersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            GetCustomersResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomers(inValue);
            return retVal.GetCustomersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomersResponse> WebserviceMethodsSoap.GetCustomersAsync(GetCustomersRequest request) {
            return base.Channel.GetCustomersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomersResponse> GetCustomersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomersFilter filter, int offset, int recordCount, string orderBy) {
            GetCustomersRequest inValue = new GetCustomersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetCustomersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersCountResponse WebserviceMethodsSoap.GetCustomersCount(GetCustomersCountRequest request) {
            return base.Channel.GetCustomersCount(request);
        }
        
        public int GetCustomersCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomersFilter filter) {
            GetCustomersCountRequest inValue = new GetCustomersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCustomersCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomersCount(inValue);
            return retVal.GetCustomersCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomersCountResponse> WebserviceMethodsSoap.GetCustomersCountAsync(GetCustomersCountRequest request) {
            return base.Channel.GetCustomersCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomersCountResponse> GetCustomersCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomersFilter filter) {
            GetCustomersCountRequest inValue = new GetCustomersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCustomersCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerResponse WebserviceMethodsSoap.UpdateCustomer(UpdateCustomerRequest request) {
            return base.Channel.UpdateCustomer(request);
        }
        
        public int UpdateCustomer(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer, bool isAutoClaim, bool isForceUpdate) {
            UpdateCustomerRequest inValue = new UpdateCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCustomerResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCustomer(inValue);
            return retVal.UpdateCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerResponse> WebserviceMethodsSoap.UpdateCustomerAsync(UpdateCustomerRequest request) {
            return base.Channel.UpdateCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer, bool isAutoClaim, bool isForceUpdate) {
            UpdateCustomerRequest inValue = new UpdateCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesCustomersResponse WebserviceMethodsSoap.GetCompaniesCustomers(GetCompaniesCustomersRequest request) {
            return base.Channel.GetCompaniesCustomers(request);
        }
        
        public ViewCustomerInfo[] GetCompaniesCustomers(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer) {
            GetCompaniesCustomersRequest inValue = new GetCompaniesCustomersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            GetCompaniesCustomersResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesCustomers(inValue);
            return retVal.GetCompaniesCustomersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesCustomersResponse> WebserviceMethodsSoap.GetCompaniesCustomersAsync(GetCompaniesCustomersRequest request) {
            return base.Channel.GetCompaniesCustomersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesCustomersResponse> GetCompaniesCustomersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer) {
            GetCompaniesCustomersRequest inValue = new GetCompaniesCustomersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesCustomersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCustomerResponse WebserviceMethodsSoap.SmartUpdateCustomer(SmartUpdateCustomerRequest request) {
            return base.Channel.SmartUpdateCustomer(request);
        }
        
        public int SmartUpdateCustomer(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer, bool isForceUpdate) {
            SmartUpdateCustomerRequest inValue = new SmartUpdateCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCustomerResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCustomer(inValue);
            return retVal.SmartUpdateCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCustomerResponse> WebserviceMethodsSoap.SmartUpdateCustomerAsync(SmartUpdateCustomerRequest request) {
            return base.Channel.SmartUpdateCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateCustomerResponse> SmartUpdateCustomerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer, bool isForceUpdate) {
            SmartUpdateCustomerRequest inValue = new SmartUpdateCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCustomerResponse WebserviceMethodsSoap.VerifyCustomer(VerifyCustomerRequest request) {
            return base.Channel.VerifyCustomer(request);
        }
        
        public VerifyExceptionInfo[] VerifyCustomer(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer, bool isAddingRecord) {
            VerifyCustomerRequest inValue = new VerifyCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCustomerResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCustomer(inValue);
            return retVal.VerifyCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCustomerResponse> WebserviceMethodsSoap.VerifyCustomerAsync(VerifyCustomerRequest request) {
            return base.Channel.VerifyCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCustomerResponse> VerifyCustomerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerInfo customer, bool isAddingRecord) {
            VerifyCustomerRequest inValue = new VerifyCustomerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customer = customer;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueCustomerNumberResponse WebserviceMethodsSoap.GetUniqueCustomerNumber(GetUniqueCustomerNumberRequest request) {
            return base.Channel.GetUniqueCustomerNumber(request);
        }
        
        public long GetUniqueCustomerNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueCustomerNumberRequest inValue = new GetUniqueCustomerNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueCustomerNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueCustomerNumber(inValue);
            return retVal.GetUniqueCustomerNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueCustomerNumberResponse> WebserviceMethodsSoap.GetUniqueCustomerNumberAsync(GetUniqueCustomerNumberRequest request) {
            return base.Channel.GetUniqueCustomerNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueCustomerNumberResponse> GetUniqueCustomerNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueCustomerNumberRequest inValue = new GetUniqueCustomerNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueCustomerNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCustomerIdsResponse WebserviceMethodsSoap.GetAllCustomerIds(GetAllCustomerIdsRequest request) {
            return base.Channel.GetAllCustomerIds(request);
        }
        
        public int[] GetAllCustomerIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllCustomerIdsRequest inValue = new GetAllCustomerIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllCustomerIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllCustomerIds(inValue);
            return retVal.GetAllCustomerIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllCustomerIdsResponse> WebserviceMethodsSoap.GetAllCustomerIdsAsync(GetAllCustomerIdsRequest request) {
            return base.Channel.GetAllCustomerIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllCustomerIdsResponse> GetAllCustomerIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllCustomerIdsRequest inValue = new GetAllCustomerIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllCustomerIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedCustomersResponse WebserviceMethodsSoap.GetModifiedCustomers(GetModifiedCustomersRequest request) {
            return base.Channel.GetModifiedCustomers(request);
        }
        
        public ModifiedCustomerInfo[] GetModifiedCustomers(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCustomersRequest inValue = new GetModifiedCustomersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedCustomersResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCustomers(inValue);
            return retVal.GetModifiedCustomersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCustomersResponse> WebserviceMethodsSoap.GetModifiedCustomersAsync(GetModifiedCustomersRequest request) {
            return base.Channel.GetModifiedCustomersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedCustomersResponse> GetModifiedCustomersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCustomersRequest inValue = new GetModifiedCustomersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedCustomersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedCustomersCountResponse WebserviceMethodsSoap.GetModifiedCustomersCount(GetModifiedCustomersCountRequest request) {
            return base.Channel.GetModifiedCustomersCount(request);
        }
        
        public int GetModifiedCustomersCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedCustomersCountRequest inValue = new GetModifiedCustomersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedCustomersCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCustomersCount(inValue);
            return retVal.GetModifiedCustomersCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCustomersCountResponse> WebserviceMethodsSoap.GetModifiedCustomersCountAsync(GetModifiedCustomersCountRequest request) {
            return base.Channel.GetModifiedCustomersCountAsync(request);
        }
    }
}
