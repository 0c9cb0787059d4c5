/*
 * Wraps the address and assigned-customer-group operations of a SOAP service in a WCF client built
 * on ClientBase over the WebserviceMethodsSoap contract. Each operation appears twice. An explicit
 * interface member hands a prepared request object straight to the base Channel. A public overload
 * takes loose parameters, packs them with the authentication token into a new request object, and
 * then calls the explicit member through a cast of this. Synchronous overloads unwrap and return
 * the single result field, while asynchronous overloads return a Task of the whole response
 * object. The class keeps no state of its own, so every call relies on the channel that the
 * ClientBase base class manages.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Explicit implementation of the contract member. It only forwards the request to the
        /// channel. The Advanced editor-browsable flag hides it from default IntelliSense lists, so
        /// callers are steered to the parameter-based overload below. Every operation in this class
        /// repeats this forward-plus-overload pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewAddressInfoResponse> WebserviceMethodsSoap.NewAddressInfoAsync(NewAddressInfoRequest request) {
            return base.Channel.NewAddressInfoAsync(request);
        }
        
        /// <summary>
        /// Builds a NewAddressInfoRequest from the token, isSuggestDefault and customerId, and
        /// sends it asynchronously. Unlike the synchronous wrappers, the Task yields the whole
        /// NewAddressInfoResponse, so callers must read the result field from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewAddressInfoResponse> NewAddressInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, bool isSuggestDefault, int customerId) {
            NewAddressInfoRequest inValue = new NewAddressInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isSuggestDefault = isSuggestDefault;
            inValue.customerId = customerId;
            // The cast is required because an explicit interface member can only be called through
            // the interface type. On the class itself, name lookup finds only the public
            // overloads, and none of them accepts a request object.
            return ((WebserviceMethodsSoap)(this)).NewAddressInfoAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forward of an AddAddressRequest. The calling thread waits until the channel
        /// returns a response or throws, and a service fault reaches the caller as an exception
        /// from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAddressResponse WebserviceMethodsSoap.AddAddress(AddAddressRequest request) {
            return base.Channel.AddAddress(request);
        }
        
        /// <summary>
        /// Adds an address and returns the int from AddAddressResult. The token is copied into
        /// every request because the class holds no session token of its own, so each call must be
        /// given one. What the returned int means is set by the service, not by this code.
        /// </summary>
        public int AddAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo address, bool isAutoClaim) {
            AddAddressRequest inValue = new AddAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.address = address;
            inValue.isAutoClaim = isAutoClaim;
            // Going through the explicit member instead of base.Channel directly gives the
            // synchronous and asynchronous paths the same single entry point into the channel for
            // each operation.
            AddAddressResponse retVal = ((WebserviceMethodsSoap)(this)).AddAddress(inValue);
            return retVal.AddAddressResult;
        }
        
        /// <summary>
        /// Returns the channel's Task without awaiting it, so no async state machine is added here
        /// and the caller receives the outcome of the channel call directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAddressResponse> WebserviceMethodsSoap.AddAddressAsync(AddAddressRequest request) {
            return base.Channel.AddAddressAsync(request);
        }
        
        /// <summary>
        /// Packs the same three fields as the synchronous AddAddress but returns the Task of the
        /// response wrapper. Await it and read AddAddressResult to get the same int the synchronous
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<AddAddressResponse> AddAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo address, bool isAutoClaim) {
            AddAddressRequest inValue = new AddAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.address = address;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddAddressAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forward of a DeleteAddressRequest to the channel, with no checks of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAddressResponse WebserviceMethodsSoap.DeleteAddress(DeleteAddressRequest request) {
            return base.Channel.DeleteAddress(request);
        }
        
        /// <summary>
        /// Deletes by itemId and returns DeleteAddressResult. For example, DeleteAddress(token, 42)
        /// sends a request whose itemId is 42 and returns the boolean the service puts in the
        /// response. The id is not checked locally, so zero or negative ids are sent as given.
        /// </summary>
        public bool DeleteAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteAddressRequest inValue = new DeleteAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteAddressResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteAddress(inValue);
            return retVal.DeleteAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAddressResponse> WebserviceMethodsSoap.DeleteAddressAsync(DeleteAddressRequest request) {
            return base.Channel.DeleteAddressAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete. The boolean outcome sits in DeleteAddressResult on the awaited
        /// DeleteAddressResponse, not in the Task itself.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAddressResponse> DeleteAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteAddressRequest inValue = new DeleteAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleAddressResponse WebserviceMethodsSoap.GetSingleAddress(GetSingleAddressRequest request) {
            return base.Channel.GetSingleAddress(request);
        }
        
        /// <summary>
        /// Fetches one address by itemId and returns GetSingleAddressResult as is. There is no
        /// local null check, so whatever the response field holds, including null, is handed back
        /// to the caller.
        /// </summary>
        public AddressInfo GetSingleAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleAddressRequest inValue = new GetSingleAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleAddressResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleAddress(inValue);
            return retVal.GetSingleAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleAddressResponse> WebserviceMethodsSoap.GetSingleAddressAsync(GetSingleAddressRequest request) {
            return base.Channel.GetSingleAddressAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetSingleAddress. The AddressInfo is read from
        /// GetSingleAddressResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleAddressResponse> GetSingleAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleAddressRequest inValue = new GetSingleAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAddressesResponse WebserviceMethodsSoap.GetAddresses(GetAddressesRequest request) {
            return base.Channel.GetAddresses(request);
        }
        
        /// <summary>
        /// Searches addresses with ten arguments copied one to one into GetAddressesRequest. No
        /// parameter has a default and the value-type ones are not nullable. A caller who wants to
        /// leave a filter unused must still pass some value, for example 0 for numberPart1 or null
        /// for a string, and the service decides how that value affects the match.
        /// </summary>
        public ViewAddressInfo[] GetAddresses(ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, AddressSource source, string externalCode, AddressType2 addressType, string street, string zipCode, int numberPart1, string city, int countryId) {
            GetAddressesRequest inValue = new GetAddressesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.source = source;
            inValue.externalCode = externalCode;
            inValue.addressType = addressType;
            inValue.street = street;
            inValue.zipCode = zipCode;
            inValue.numberPart1 = numberPart1;
            inValue.city = city;
            inValue.countryId = countryId;
            // The ViewAddressInfo array is returned exactly as it arrives in GetAddressesResult.
            // Nothing here replaces a missing array with an empty one or sorts the entries.
            GetAddressesResponse retVal = ((WebserviceMethodsSoap)(this)).GetAddresses(inValue);
            return retVal.GetAddressesResult;
        }
        
        /// <summary>
        /// Asynchronous forward for the address search. The channel receives the request object
        /// built by the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAddressesResponse> WebserviceMethodsSoap.GetAddressesAsync(GetAddressesRequest request) {
            return base.Channel.GetAddressesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous search that fills the same ten request fields independently of the
        /// synchronous overload. When GetAddressesRequest gains or renames a field, both overloads
        /// need the same change or they will send different requests.
        /// </summary>
        public System.Threading.Tasks.Task<GetAddressesResponse> GetAddressesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, AddressSource source, string externalCode, AddressType2 addressType, string street, string zipCode, int numberPart1, string city, int countryId) {
            GetAddressesRequest inValue = new GetAddressesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.source = source;
            inValue.externalCode = externalCode;
            inValue.addressType = addressType;
            inValue.street = street;
            inValue.zipCode = zipCode;
            inValue.numberPart1 = numberPart1;
            inValue.city = city;
            inValue.countryId = countryId;
            return ((WebserviceMethodsSoap)(this)).GetAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAddressResponse WebserviceMethodsSoap.UpdateAddress(UpdateAddressRequest request) {
            return base.Channel.UpdateAddress(request);
        }
        
        /// <summary>
        /// Updates an address and returns UpdateAddressResult. The address object is placed into
        /// the request as is, and it is not read or validated here.
        /// </summary>
        public int UpdateAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo address, bool isAutoClaim, bool isForceUpdate) {
            UpdateAddressRequest inValue = new UpdateAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.address = address;
            inValue.isAutoClaim = isAutoClaim;
            // isForceUpdate is only copied into the request. Any behaviour it controls happens in
            // the service, not in this client.
            inValue.isForceUpdate = isForceUpdate;
            UpdateAddressResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateAddress(inValue);
            return retVal.UpdateAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAddressResponse> WebserviceMethodsSoap.UpdateAddressAsync(UpdateAddressRequest request) {
            return base.Channel.UpdateAddressAsync(request);
        }
        
        /// <summary>
        /// Asynchronous update with the same four request fields. The int result is read from
        /// UpdateAddressResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateAddressResponse> UpdateAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo address, bool isAutoClaim, bool isForceUpdate) {
            UpdateAddressRequest inValue = new UpdateAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.address = address;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateAddressResponse WebserviceMethodsSoap.SmartUpdateAddress(SmartUpdateAddressRequest request) {
            return base.Channel.SmartUpdateAddress(request);
        }
        
        /// <summary>
        /// SmartUpdateAddress names its address parameter and request field info, not address as
        /// UpdateAddress does, and it carries no isAutoClaim flag. Keep these names as they are
        /// when editing, since they must match the request type's members.
        /// </summary>
        public int SmartUpdateAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo info, bool isForceUpdate) {
            SmartUpdateAddressRequest inValue = new SmartUpdateAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateAddressResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateAddress(inValue);
            return retVal.SmartUpdateAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateAddressResponse> WebserviceMethodsSoap.SmartUpdateAddressAsync(SmartUpdateAddressRequest request) {
            return base.Channel.SmartUpdateAddressAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of SmartUpdateAddress. The returned Task wraps
        /// SmartUpdateAddressResponse, and the int is in SmartUpdateAddressResult.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateAddressResponse> SmartUpdateAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo info, bool isForceUpdate) {
            SmartUpdateAddressRequest inValue = new SmartUpdateAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesAddressesResponse WebserviceMethodsSoap.GetCompaniesAddresses(GetCompaniesAddressesRequest request) {
            return base.Channel.GetCompaniesAddresses(request);
        }
        
        /// <summary>
        /// Sends a whole AddressInfo as the query instead of separate filter fields, and returns
        /// the ViewAddressInfo array from GetCompaniesAddressesResult unchanged.
        /// </summary>
        public ViewAddressInfo[] GetCompaniesAddresses(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo address) {
            GetCompaniesAddressesRequest inValue = new GetCompaniesAddressesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.address = address;
            GetCompaniesAddressesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesAddresses(inValue);
            return retVal.GetCompaniesAddressesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesAddressesResponse> WebserviceMethodsSoap.GetCompaniesAddressesAsync(GetCompaniesAddressesRequest request) {
            return base.Channel.GetCompaniesAddressesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form. The address object is placed into the request without being copied or
        /// inspected.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesAddressesResponse> GetCompaniesAddressesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo address) {
            GetCompaniesAddressesRequest inValue = new GetCompaniesAddressesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.address = address;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyAddressResponse WebserviceMethodsSoap.VerifyAddress(VerifyAddressRequest request) {
            return base.Channel.VerifyAddress(request);
        }
        
        /// <summary>
        /// Sends the address together with isAddingRecord, and returns the VerifyExceptionInfo
        /// array from VerifyAddressResult exactly as received. Callers decide for themselves how to
        /// treat an empty or missing array.
        /// </summary>
        public VerifyExceptionInfo[] VerifyAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo address, bool isAddingRecord) {
            VerifyAddressRequest inValue = new VerifyAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.address = address;
            inValue.isAddingRecord = isAddingRecord;
            VerifyAddressResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyAddress(inValue);
            return retVal.VerifyAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAddressResponse> WebserviceMethodsSoap.VerifyAddressAsync(VerifyAddressRequest request) {
            return base.Channel.VerifyAddressAsync(request);
        }
        
        /// <summary>
        /// Asynchronous verification with the same two fields. The array is read from
        /// VerifyAddressResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyAddressResponse> VerifyAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AddressInfo address, bool isAddingRecord) {
            VerifyAddressRequest inValue = new VerifyAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.address = address;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllAddressIdsResponse WebserviceMethodsSoap.GetAllAddressIds(GetAllAddressIdsRequest request) {
            return base.Channel.GetAllAddressIds(request);
        }
        
        /// <summary>
        /// Only the token goes into the request. The int array of ids comes back exactly as the
        /// service sends it.
        /// </summary>
        public int[] GetAllAddressIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllAddressIdsRequest inValue = new GetAllAddressIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllAddressIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllAddressIds(inValue);
            return retVal.GetAllAddressIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllAddressIdsResponse> WebserviceMethodsSoap.GetAllAddressIdsAsync(GetAllAddressIdsRequest request) {
            return base.Channel.GetAllAddressIdsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous id listing. The awaited GetAllAddressIdsResponse holds the array in
        /// GetAllAddressIdsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllAddressIdsResponse> GetAllAddressIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllAddressIdsRequest inValue = new GetAllAddressIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllAddressIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedAddressesResponse WebserviceMethodsSoap.GetModifiedAddresses(GetModifiedAddressesRequest request) {
            return base.Channel.GetModifiedAddresses(request);
        }
        
        /// <summary>
        /// Passes lastModifiedDateTime into the request unchanged. This code does no time-zone
        /// conversion or rounding, so the caller must supply the value in the form the service
        /// expects. The ModifiedAddressInfo array is returned as received.
        /// </summary>
        public ModifiedAddressInfo[] GetModifiedAddresses(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedAddressesRequest inValue = new GetModifiedAddressesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedAddressesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedAddresses(inValue);
            return retVal.GetModifiedAddressesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedAddressesResponse> WebserviceMethodsSoap.GetModifiedAddressesAsync(GetModifiedAddressesRequest request) {
            return base.Channel.GetModifiedAddressesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of GetModifiedAddresses, which fills the same two request fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedAddressesResponse> GetModifiedAddressesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedAddressesRequest inValue = new GetModifiedAddressesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedAddressesCountResponse WebserviceMethodsSoap.GetModifiedAddressesCount(GetModifiedAddressesCountRequest request) {
            return base.Channel.GetModifiedAddressesCount(request);
        }
        
        /// <summary>
        /// The count operation stores its DateTime in a field named lastSynchronizationDateTime,
        /// not lastModifiedDateTime. The two request types are therefore separate, and code that
        /// builds one cannot be reused for the other. It returns the int from
        /// GetModifiedAddressesCountResult.
        /// </summary>
        public int GetModifiedAddressesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedAddressesCountRequest inValue = new GetModifiedAddressesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedAddressesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedAddressesCount(inValue);
            return retVal.GetModifiedAddressesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedAddressesCountResponse> WebserviceMethodsSoap.GetModifiedAddressesCountAsync(GetModifiedAddressesCountRequest request) {
            return base.Channel.GetModifiedAddressesCountAsync(request);
        }
        
        /// <summary>
        /// Asynchronous count. The int is read from GetModifiedAddressesCountResult once the Task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedAddressesCountResponse> GetModifiedAddressesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedAddressesCountRequest inValue = new GetModifiedAddressesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedAddressesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewAssignedCustomerGroupInfoResponse WebserviceMethodsSoap.NewAssignedCustomerGroupInfo(NewAssignedCustomerGroupInfoRequest request) {
            return base.Channel.NewAssignedCustomerGroupInfo(request);
        }
        
        /// <summary>
        /// Nothing is built locally. The returned AssignedCustomerGroupInfo is whatever the service
        /// puts in NewAssignedCustomerGroupInfoResult, and the request carries only the token.
        /// </summary>
        public AssignedCustomerGroupInfo NewAssignedCustomerGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewAssignedCustomerGroupInfoRequest inValue = new NewAssignedCustomerGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewAssignedCustomerGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewAssignedCustomerGroupInfo(inValue);
            return retVal.NewAssignedCustomerGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewAssignedCustomerGroupInfoResponse> WebserviceMethodsSoap.NewAssignedCustomerGroupInfoAsync(NewAssignedCustomerGroupInfoRequest request) {
            return base.Channel.NewAssignedCustomerGroupInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form that carries only the token. The new info object is inside the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<NewAssignedCustomerGroupInfoResponse> NewAssignedCustomerGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewAssignedCustomerGroupInfoRequest inValue = new NewAssignedCustomerGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewAssignedCustomerGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewAssignedCustomerGroupsFilterResponse WebserviceMethodsSoap.NewAssignedCustomerGroupsFilter(NewAssignedCustomerGroupsFilterRequest request) {
            return base.Channel.NewAssignedCustomerGroupsFilter(request);
        }
        
        /// <summary>
        /// Returns an AssignedCustomerGroupsFilter obtained from the service. This is the same type
        /// that GetAssignedCustomerGroups accepts as its filter argument.
        /// </summary>
        public AssignedCustomerGroupsFilter NewAssignedCustomerGroupsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewAssignedCustomerGroupsFilterRequest inValue = new NewAssignedCustomerGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewAssignedCustomerGroupsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewAssignedCustomerGroupsFilter(inValue);
            return retVal.NewAssignedCustomerGroupsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewAssignedCustomerGroupsFilterResponse> WebserviceMethodsSoap.NewAssignedCustomerGroupsFilterAsync(NewAssignedCustomerGroupsFilterRequest request) {
            return base.Channel.NewAssignedCustomerGroupsFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of NewAssignedCustomerGroupsFilter, with the filter in
        /// NewAssignedCustomerGroupsFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewAssignedCustomerGroupsFilterResponse> NewAssignedCustomerGroupsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewAssignedCustomerGroupsFilterRequest inValue = new NewAssignedCustomerGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewAssignedCustomerGroupsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAssignedCustomerGroupResponse WebserviceMethodsSoap.AddAssignedCustomerGroup(AddAssignedCustomerGroupRequest request) {
            return base.Channel.AddAssignedCustomerGroup(request);
        }
        
        /// <summary>
        /// Adds a group assignment and returns the int from AddAssignedCustomerGroupResult. The
        /// argument has the same type that NewAssignedCustomerGroupInfo and
        /// GetSingleAssignedCustomerGroup return.
        /// </summary>
        public int AddAssignedCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssignedCustomerGroupInfo assignedCustomerGroup) {
            AddAssignedCustomerGroupRequest inValue = new AddAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedCustomerGroup = assignedCustomerGroup;
            AddAssignedCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).AddAssignedCustomerGroup(inValue);
            return retVal.AddAssignedCustomerGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAssignedCustomerGroupResponse> WebserviceMethodsSoap.AddAssignedCustomerGroupAsync(AddAssignedCustomerGroupRequest request) {
            return base.Channel.AddAssignedCustomerGroupAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add. The int is read from AddAssignedCustomerGroupResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddAssignedCustomerGroupResponse> AddAssignedCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssignedCustomerGroupInfo assignedCustomerGroup) {
            AddAssignedCustomerGroupRequest inValue = new AddAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedCustomerGroup = assignedCustomerGroup;
            return ((WebserviceMethodsSoap)(this)).AddAssignedCustomerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAssignedCustomerGroupResponse WebserviceMethodsSoap.DeleteAssignedCustomerGroup(DeleteAssignedCustomerGroupRequest request) {
            return base.Channel.DeleteAssignedCustomerGroup(request);
        }
        
        /// <summary>
        /// Deletes a group assignment by itemId and returns DeleteAssignedCustomerGroupResult. As
        /// with DeleteAddress, the id is sent without any local check.
        /// </summary>
        public bool DeleteAssignedCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteAssignedCustomerGroupRequest inValue = new DeleteAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteAssignedCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteAssignedCustomerGroup(inValue);
            return retVal.DeleteAssignedCustomerGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAssignedCustomerGroupResponse> WebserviceMethodsSoap.DeleteAssignedCustomerGroupAsync(DeleteAssignedCustomerGroupRequest request) {
            return base.Channel.DeleteAssignedCustomerGroupAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete of a group assignment, with the boolean outcome inside the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAssignedCustomerGroupResponse> DeleteAssignedCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteAssignedCustomerGroupRequest inValue = new DeleteAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteAssignedCustomerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssignedCustomerGroupsResponse WebserviceMethodsSoap.GetAssignedCustomerGroups(GetAssignedCustomerGroupsRequest request) {
            return base.Channel.GetAssignedCustomerGroups(request);
        }
        
        /// <summary>
        /// Passes the filter as a single object and returns the ViewAssignedCustomerGroupInfo array
        /// from GetAssignedCustomerGroupsResult exactly as received.
        /// </summary>
        public ViewAssignedCustomerGroupInfo[] GetAssignedCustomerGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssignedCustomerGroupsFilter filter) {
            GetAssignedCustomerGroupsRequest inValue = new GetAssignedCustomerGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetAssignedCustomerGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAssignedCustomerGroups(inValue);
            return retVal.GetAssignedCustomerGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAssignedCustomerGroupsResponse> WebserviceMethodsSoap.GetAssignedCustomerGroupsAsync(GetAssignedCustomerGroupsRequest request) {
            return base.Channel.GetAssignedCustomerGroupsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous group query that fills the same two request fields as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<GetAssignedCustomerGroupsResponse> GetAssignedCustomerGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssignedCustomerGroupsFilter filter) {
            GetAssignedCustomerGroupsRequest inValue = new GetAssignedCustomerGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetAssignedCustomerGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleAssignedCustomerGroupResponse WebserviceMethodsSoap.GetSingleAssignedCustomerGroup(GetSingleAssignedCustomerGroupRequest request) {
            return base.Channel.GetSingleAssignedCustomerGroup(request);
        }
        
        /// <summary>
        /// Reads one group assignment by itemId. Whatever GetSingleAssignedCustomerGroupResult
        /// holds is returned without a null check.
        /// </summary>
        public AssignedCustomerGroupInfo GetSingleAssignedCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleAssignedCustomerGroupRequest inValue = new GetSingleAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleAssignedCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleAssignedCustomerGroup(inValue);
            return retVal.GetSingleAssignedCustomerGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleAssignedCustomerGroupResponse> WebserviceMethodsSoap.GetSingleAssignedCustomerGroupAsync(GetSingleAssignedCustomerGroupRequest request) {
            return base.Channel.GetSingleAssignedCustomerGroupAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form. The AssignedCustomerGroupInfo is in
        /// GetSingleAssignedCustomerGroupResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleAssignedCustomerGroupResponse> GetSingleAssignedCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleAssignedCustomerGroupRequest inValue = new GetSingleAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleAssignedCustomerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAssignedCustomerGroupResponse WebserviceMethodsSoap.UpdateAssignedCustomerGroup(UpdateAssignedCustomerGroupRequest request) {
            return base.Channel.UpdateAssignedCustomerGroup(request);
        }
        
        /// <summary>
        /// Updates a group assignment. This overload has isForceUpdate but, unlike UpdateAddress,
        /// no isAutoClaim. It returns the int from UpdateAssignedCustomerGroupResult.
        /// </summary>
        public int UpdateAssignedCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            UpdateAssignedCustomerGroupRequest inValue = new UpdateAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedCustomerGroup = assignedCustomerGroup;
            // The flag is copied last, but the order of these assignments has no effect because
            // the request is only sent on the next line.
            inValue.isForceUpdate = isForceUpdate;
            UpdateAssignedCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateAssignedCustomerGroup(inValue);
            return retVal.UpdateAssignedCustomerGroupResult;
        }
    }
}
