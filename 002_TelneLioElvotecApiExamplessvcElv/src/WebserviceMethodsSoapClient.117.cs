/*
 * Exposes remote operations on customer contacts, customer groups and assigned customer groups as
 * typed calls over a WCF client channel. Each operation appears in up to four forms. An explicit
 * interface member hands a request message straight to base.Channel. Public wrappers take loose
 * arguments, pack them into a fresh request object and route it back through an interface cast to
 * that explicit member. Synchronous wrappers unwrap one result field from the response message,
 * while asynchronous wrappers return the whole response message in a Task, and the class keeps no
 * state of its own beyond what it inherits from ClientBase.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Advanced lets editors that honour EditorBrowsableState hide this message-level member
        /// from completion lists, leaving the loose-argument overload below as the visible entry
        /// point. The member is an explicit interface implementation, so it can only be reached
        /// through a WebserviceMethodsSoap reference. That is why every wrapper in this class casts
        /// this to the interface before calling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAssignedCustomerGroupResponse> WebserviceMethodsSoap.UpdateAssignedCustomerGroupAsync(UpdateAssignedCustomerGroupRequest request) {
            // base.Channel is the proxy that ClientBase creates for the contract. The request goes
            // to it unchanged, and the Task it returns is passed back without await. So this
            // method adds no continuation, and completion, result and any exception are exactly
            // what that Task carries.
            return base.Channel.UpdateAssignedCustomerGroupAsync(request);
        }

        /// <summary>
        /// Packs the token, the group and the flag into a new request and forwards it through the
        /// interface. For example, a call with isForceUpdate set to true yields a request whose
        /// isForceUpdate field is true, with no other value altered. The Task yields the full
        /// UpdateAssignedCustomerGroupResponse, not an unwrapped value as the synchronous wrappers
        /// further down return.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateAssignedCustomerGroupResponse> UpdateAssignedCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            // A new request object is built on every call, so two calls through the same client
            // never share or overwrite each other's request fields.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedCustomerGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedCustomerGroupRequest();
            // The parameter shares its name with its type, ElvotecAuthenticateToken. Inside
            // this method the name binds to the parameter, so the argument value is what gets
            // sent. Renaming only one side would silently change what this line refers to.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedCustomerGroup = assignedCustomerGroup;
            inValue.isForceUpdate = isForceUpdate;
            // The cast to WebserviceMethodsSoap is what selects the explicit request-message
            // member. Without it, the name on the class resolves only to this public
            // three-argument overload, and a call with a single request argument would not
            // compile.
            return ((WebserviceMethodsSoap)(this)).UpdateAssignedCustomerGroupAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member. The calling thread waits inside the channel call until the
        /// response message arrives, and the message is handed back unopened to the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateAssignedCustomerGroupResponse WebserviceMethodsSoap.SmartUpdateAssignedCustomerGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateAssignedCustomerGroupRequest request) {
            return base.Channel.SmartUpdateAssignedCustomerGroup(request);
        }
        
        /// <summary>
        /// Takes exactly the same three values as the UpdateAssignedCustomerGroupAsync wrapper but
        /// builds a SmartUpdateAssignedCustomerGroupRequest instead. It returns the int from
        /// SmartUpdateAssignedCustomerGroupResult rather than the response message. What that
        /// number means is left to the service, because this code passes it through untouched.
        /// </summary>
        public int SmartUpdateAssignedCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateAssignedCustomerGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedCustomerGroup = assignedCustomerGroup;
            inValue.isForceUpdate = isForceUpdate;
            // Going through the interface-typed call sends the request via the explicit member
            // above, which is the only place in this operation that touches the channel.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateAssignedCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateAssignedCustomerGroup(inValue);
            // Only the result field is returned. The rest of the response message object is not
            // kept past this point.
            return retVal.SmartUpdateAssignedCustomerGroupResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the same operation. Like its synchronous twin, it
        /// forwards the request untouched and returns whatever Task the channel produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateAssignedCustomerGroupResponse> WebserviceMethodsSoap.SmartUpdateAssignedCustomerGroupAsync(SmartUpdateAssignedCustomerGroupRequest request) {
            return base.Channel.SmartUpdateAssignedCustomerGroupAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous SmartUpdateAssignedCustomerGroup wrapper but
        /// returns the Task of the full response. After awaiting, the int that the synchronous form
        /// returns is in the response's SmartUpdateAssignedCustomerGroupResult field.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateAssignedCustomerGroupResponse> SmartUpdateAssignedCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateAssignedCustomerGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateAssignedCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedCustomerGroup = assignedCustomerGroup;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateAssignedCustomerGroupAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for checking an assigned customer group. It forwards the request message
        /// to the channel and returns the response message as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedCustomerGroupInfoResponse WebserviceMethodsSoap.VerifyAssignedCustomerGroupInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedCustomerGroupInfoRequest request) {
            return base.Channel.VerifyAssignedCustomerGroupInfo(request);
        }
        
        /// <summary>
        /// The third argument is isAddingRecord rather than isForceUpdate, and it is copied into
        /// the request's own isAddingRecord field. No validation happens on this side. Whether true
        /// or false changes the checks is up to the service, and the wrapper only carries the flag.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyAssignedCustomerGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedCustomerGroupInfo assignedCustomerGroup, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedCustomerGroupInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedCustomerGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedCustomerGroup = assignedCustomerGroup;
            inValue.isAddingRecord = isAddingRecord;
            // The VerifyExceptionInfo array reaches the caller exactly as the response holds it. A
            // null or empty result is not replaced with anything, so callers must handle both when
            // looping over it.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedCustomerGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyAssignedCustomerGroupInfo(inValue);
            return retVal.VerifyAssignedCustomerGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAssignedCustomerGroupInfoResponse> WebserviceMethodsSoap.VerifyAssignedCustomerGroupInfoAsync(VerifyAssignedCustomerGroupInfoRequest request) {
            return base.Channel.VerifyAssignedCustomerGroupInfoAsync(request);
        }
        
        /// <summary>
        /// After awaiting, the same VerifyExceptionInfo array sits in the response's
        /// VerifyAssignedCustomerGroupInfoResult field, the value the synchronous wrapper returns
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyAssignedCustomerGroupInfoResponse> VerifyAssignedCustomerGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssignedCustomerGroupInfo assignedCustomerGroup, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedCustomerGroupInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedCustomerGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedCustomerGroup = assignedCustomerGroup;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyAssignedCustomerGroupInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member whose request carries nothing but the authentication token, as the
        /// wrappers below show.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactInfoResponse WebserviceMethodsSoap.NewCustomerContactInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactInfoRequest request) {
            return base.Channel.NewCustomerContactInfo(request);
        }
        
        /// <summary>
        /// Takes only the token. The CustomerContactInfo is produced by the service and read from
        /// NewCustomerContactInfoResult, not constructed locally, so whatever initial values it
        /// holds come from the response.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo NewCustomerContactInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerContactInfo(inValue);
            return retVal.NewCustomerContactInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerContactInfoResponse> WebserviceMethodsSoap.NewCustomerContactInfoAsync(NewCustomerContactInfoRequest request) {
            return base.Channel.NewCustomerContactInfoAsync(request);
        }
        
        /// <summary>
        /// Token-only request like the synchronous form. The awaited response holds the new
        /// CustomerContactInfo in NewCustomerContactInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewCustomerContactInfoResponse> NewCustomerContactInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerContactInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactsFilterResponse WebserviceMethodsSoap.NewCustomerContactsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactsFilterRequest request) {
            return base.Channel.NewCustomerContactsFilter(request);
        }
        
        /// <summary>
        /// Fetches a CustomerContactsFilter from the service with a token-only request. That is the
        /// type GetCustomerContacts accepts as its filter, so an object obtained here can be passed
        /// straight on to it.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactsFilter NewCustomerContactsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerContactsFilter(inValue);
            return retVal.NewCustomerContactsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerContactsFilterResponse> WebserviceMethodsSoap.NewCustomerContactsFilterAsync(NewCustomerContactsFilterRequest request) {
            return base.Channel.NewCustomerContactsFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart. The filter object is inside the awaited response's
        /// NewCustomerContactsFilterResult field rather than being returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<NewCustomerContactsFilterResponse> NewCustomerContactsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerContactsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerContactsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for adding a contact. The request message holds the token, the contact
        /// and the isAutoClaim flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerContactResponse WebserviceMethodsSoap.AddCustomerContact(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerContactRequest request) {
            return base.Channel.AddCustomerContact(request);
        }
        
        /// <summary>
        /// Sends the contact together with isAutoClaim and returns the int from
        /// AddCustomerContactResult. For example, AddCustomerContact(token, contact, true) builds a
        /// request with customerContact set to contact and isAutoClaim set to true. Because bool
        /// has no null state, the caller must always choose the flag explicitly.
        /// </summary>
        public int AddCustomerContact(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo customerContact, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerContact = customerContact;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerContactResponse retVal = ((WebserviceMethodsSoap)(this)).AddCustomerContact(inValue);
            return retVal.AddCustomerContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerContactResponse> WebserviceMethodsSoap.AddCustomerContactAsync(AddCustomerContactRequest request) {
            return base.Channel.AddCustomerContactAsync(request);
        }
        
        /// <summary>
        /// Fills the request identically to the synchronous AddCustomerContact. The int it would
        /// return is read from AddCustomerContactResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddCustomerContactResponse> AddCustomerContactAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerContactInfo customerContact, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerContact = customerContact;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddCustomerContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerContactResponse WebserviceMethodsSoap.DeleteCustomerContact(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerContactRequest request) {
            return base.Channel.DeleteCustomerContact(request);
        }
        
        /// <summary>
        /// Identifies the contact by itemId alone. For example, DeleteCustomerContact(token, 42)
        /// sends a request with itemId 42 and returns DeleteCustomerContactResult as a bool. No
        /// range check is made here, so zero or negative ids reach the service as given.
        /// </summary>
        public bool DeleteCustomerContact(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerContactResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCustomerContact(inValue);
            return retVal.DeleteCustomerContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerContactResponse> WebserviceMethodsSoap.DeleteCustomerContactAsync(DeleteCustomerContactRequest request) {
            return base.Channel.DeleteCustomerContactAsync(request);
        }
        
        /// <summary>
        /// Same itemId-only request as the synchronous delete. The awaited response carries the
        /// bool outcome in DeleteCustomerContactResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCustomerContactResponse> DeleteCustomerContactAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCustomerContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerContactResponse WebserviceMethodsSoap.GetSingleCustomerContact(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerContactRequest request) {
            return base.Channel.GetSingleCustomerContact(request);
        }
        
        /// <summary>
        /// Uses the same token-plus-itemId request shape as DeleteCustomerContact, but with its own
        /// request type. The CustomerContactInfo returned is GetSingleCustomerContactResult, passed
        /// on without inspection.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo GetSingleCustomerContact(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerContactResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCustomerContact(inValue);
            return retVal.GetSingleCustomerContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCustomerContactResponse> WebserviceMethodsSoap.GetSingleCustomerContactAsync(GetSingleCustomerContactRequest request) {
            return base.Channel.GetSingleCustomerContactAsync(request);
        }
        
        /// <summary>
        /// Asynchronous fetch by itemId. The contact is in GetSingleCustomerContactResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCustomerContactResponse> GetSingleCustomerContactAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCustomerContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerContactsResponse WebserviceMethodsSoap.GetCustomerContacts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerContactsRequest request) {
            return base.Channel.GetCustomerContacts(request);
        }
        
        /// <summary>
        /// Returns ViewCustomerContactInfo items, a different type from the CustomerContactInfo
        /// that GetSingleCustomerContact returns, so list results cannot be fed to
        /// AddCustomerContact or UpdateCustomerContact without conversion. The filter is sent as
        /// given, null included, since no argument checks are made here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerContactInfo[] GetCustomerContacts(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerContactsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerContactsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerContactsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerContacts(inValue);
            return retVal.GetCustomerContactsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerContactsResponse> WebserviceMethodsSoap.GetCustomerContactsAsync(GetCustomerContactsRequest request) {
            return base.Channel.GetCustomerContactsAsync(request);
        }
        
        /// <summary>
        /// The filter goes into the request's filter field unchanged. The ViewCustomerContactInfo
        /// array is in GetCustomerContactsResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomerContactsResponse> GetCustomerContactsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerContactsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerContactsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerContactsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCustomerContactsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerContactResponse WebserviceMethodsSoap.UpdateCustomerContact(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerContactRequest request) {
            return base.Channel.UpdateCustomerContact(request);
        }
        
        /// <summary>
        /// This wrapper and its asynchronous twin are the only ones here taking both isAutoClaim
        /// and isForceUpdate. Both are bool and sit next to each other, so swapping them at a call
        /// site still compiles and sends each flag's value in the other's field. The int result
        /// comes from UpdateCustomerContactResult.
        /// </summary>
        public int UpdateCustomerContact(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo customerContact, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerContact = customerContact;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerContactResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCustomerContact(inValue);
            return retVal.UpdateCustomerContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerContactResponse> WebserviceMethodsSoap.UpdateCustomerContactAsync(UpdateCustomerContactRequest request) {
            return base.Channel.UpdateCustomerContactAsync(request);
        }
        
        /// <summary>
        /// Sets the two flags on separate request fields in the same order as the synchronous form.
        /// Callers must keep the positional order, because the compiler cannot catch a swap between
        /// two bool parameters.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCustomerContactResponse> UpdateCustomerContactAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerContactInfo customerContact, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerContact = customerContact;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCustomerContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCustomerContactResponse WebserviceMethodsSoap.SmartUpdateCustomerContact(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCustomerContactRequest request) {
            return base.Channel.SmartUpdateCustomerContact(request);
        }
        
        /// <summary>
        /// The contact argument is named info here and goes into the request's info field, whereas
        /// UpdateCustomerContact writes customerContact. Each request type declares its own field
        /// names, so a wrapper must set the name its own request uses. The result is the int from
        /// SmartUpdateCustomerContactResult.
        /// </summary>
        public int SmartUpdateCustomerContact(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCustomerContactResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerContact(inValue);
            return retVal.SmartUpdateCustomerContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCustomerContactResponse> WebserviceMethodsSoap.SmartUpdateCustomerContactAsync(SmartUpdateCustomerContactRequest request) {
            return base.Channel.SmartUpdateCustomerContactAsync(request);
        }
        
        /// <summary>
        /// Builds the same info-based request as the synchronous SmartUpdateCustomerContact. There
        /// is no isAutoClaim value to pass, unlike UpdateCustomerContactAsync.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateCustomerContactResponse> SmartUpdateCustomerContactAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerContactInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCustomerContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerContactsResponse WebserviceMethodsSoap.GetModifiedCustomerContacts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerContactsRequest request) {
            return base.Channel.GetModifiedCustomerContacts(request);
        }
        
        /// <summary>
        /// Sends lastModifiedDateTime exactly as given, with no change to its Kind or time zone,
        /// and returns the ModifiedCustomerContactInfo array from
        /// GetModifiedCustomerContactsResult. DateTime is a value type, so a concrete instant is
        /// always sent. Passing default(DateTime) sends DateTime.MinValue rather than leaving the
        /// field out.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCustomerContactInfo[] GetModifiedCustomerContacts(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerContactsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerContactsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerContactsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCustomerContacts(inValue);
            return retVal.GetModifiedCustomerContactsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCustomerContactsResponse> WebserviceMethodsSoap.GetModifiedCustomerContactsAsync(GetModifiedCustomerContactsRequest request) {
            return base.Channel.GetModifiedCustomerContactsAsync(request);
        }
        
        /// <summary>
        /// The timestamp is copied into the request untouched. The array of modified contacts is in
        /// the awaited response's GetModifiedCustomerContactsResult field.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedCustomerContactsResponse> GetModifiedCustomerContactsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerContactsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerContactsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedCustomerContactsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerContactResponse WebserviceMethodsSoap.VerifyCustomerContact(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerContactRequest request) {
            return base.Channel.VerifyCustomerContact(request);
        }
        
        /// <summary>
        /// Mirrors VerifyAssignedCustomerGroupInfo for contacts. Both return VerifyExceptionInfo
        /// arrays and take an isAddingRecord flag, so code that reports the exceptions can serve
        /// either operation.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerContact(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerContactInfo customerContact, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerContact = customerContact;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerContactResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCustomerContact(inValue);
            return retVal.VerifyCustomerContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCustomerContactResponse> WebserviceMethodsSoap.VerifyCustomerContactAsync(VerifyCustomerContactRequest request) {
            return base.Channel.VerifyCustomerContactAsync(request);
        }
        
        /// <summary>
        /// Asynchronous contact check. The VerifyExceptionInfo array is in
        /// VerifyCustomerContactResult once awaited, and as with the synchronous form it is not
        /// altered on this side.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCustomerContactResponse> VerifyCustomerContactAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerContactInfo customerContact, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerContactRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerContactRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerContact = customerContact;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCustomerContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupInfoResponse WebserviceMethodsSoap.NewCustomerGroupInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupInfoRequest request) {
            return base.Channel.NewCustomerGroupInfo(request);
        }
        
        /// <summary>
        /// Token-only request, like NewCustomerContactInfo. The CustomerGroupInfo comes back from
        /// NewCustomerGroupInfoResult and is the type that AddCustomerGroup accepts.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo NewCustomerGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerGroupInfo(inValue);
            return retVal.NewCustomerGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerGroupInfoResponse> WebserviceMethodsSoap.NewCustomerGroupInfoAsync(NewCustomerGroupInfoRequest request) {
            return base.Channel.NewCustomerGroupInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCustomerGroupInfoResponse> NewCustomerGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupsFilterResponse WebserviceMethodsSoap.NewCustomerGroupsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupsFilterRequest request) {
            return base.Channel.NewCustomerGroupsFilter(request);
        }
        
        /// <summary>
        /// Fetches a CustomerGroupsFilter from the service. An object obtained here matches the
        /// filter parameter of GetCustomerGroups and can be passed straight on.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupsFilter NewCustomerGroupsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerGroupsFilter(inValue);
            return retVal.NewCustomerGroupsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerGroupsFilterResponse> WebserviceMethodsSoap.NewCustomerGroupsFilterAsync(NewCustomerGroupsFilterRequest request) {
            return base.Channel.NewCustomerGroupsFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the group filter request. The filter is inside
        /// NewCustomerGroupsFilterResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewCustomerGroupsFilterResponse> NewCustomerGroupsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerGroupsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerGroupResponse WebserviceMethodsSoap.AddCustomerGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerGroupRequest request) {
            return base.Channel.AddCustomerGroup(request);
        }
        
        /// <summary>
        /// Unlike AddCustomerContact, there is no isAutoClaim flag. The request carries only the
        /// token and the group, and the int result comes from AddCustomerGroupResult.
        /// </summary>
        public int AddCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupInfo customerGroup) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerGroup = customerGroup;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).AddCustomerGroup(inValue);
            return retVal.AddCustomerGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerGroupResponse> WebserviceMethodsSoap.AddCustomerGroupAsync(AddCustomerGroupRequest request) {
            return base.Channel.AddCustomerGroupAsync(request);
        }
        
        /// <summary>
        /// Same two-field request as the synchronous AddCustomerGroup. The int is read from
        /// AddCustomerGroupResult after the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddCustomerGroupResponse> AddCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerGroupInfo customerGroup) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerGroup = customerGroup;
            return ((WebserviceMethodsSoap)(this)).AddCustomerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerGroupResponse WebserviceMethodsSoap.DeleteCustomerGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerGroupRequest request) {
            return base.Channel.DeleteCustomerGroup(request);
        }
        
        /// <summary>
        /// Identifies the group by itemId. For example, DeleteCustomerGroup(token, 7) sends itemId
        /// 7 and returns DeleteCustomerGroupResult as a bool. The id is passed through with no
        /// range check, matching DeleteCustomerContact.
        /// </summary>
        public bool DeleteCustomerGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerGroupResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCustomerGroup(inValue);
            return retVal.DeleteCustomerGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerGroupResponse> WebserviceMethodsSoap.DeleteCustomerGroupAsync(DeleteCustomerGroupRequest request) {
            return base.Channel.DeleteCustomerGroupAsync(request);
        }
        
        /// <summary>
        /// Asynchronous group delete. The bool outcome is in DeleteCustomerGroupResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCustomerGroupResponse> DeleteCustomerGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCustomerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerGroupsResponse WebserviceMethodsSoap.GetCustomerGroups(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerGroupsRequest request) {
            return base.Channel.GetCustomerGroups(request);
        }
        
        /// <summary>
        /// Returns ViewCustomerGroupInfo items, distinct from the CustomerGroupInfo that
        /// NewCustomerGroupInfo and AddCustomerGroup use. The filter and the result array both pass
        /// through without checks or transformation.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerGroupInfo[] GetCustomerGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerGroupsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerGroupsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerGroups(inValue);
            return retVal.GetCustomerGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerGroupsResponse> WebserviceMethodsSoap.GetCustomerGroupsAsync(GetCustomerGroupsRequest request) {
            return base.Channel.GetCustomerGroupsAsync(request);
        }
        
        /// <summary>
        /// The filter is placed on the request unchanged. The ViewCustomerGroupInfo array is in
        /// GetCustomerGroupsResult after the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomerGroupsResponse> GetCustomerGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerGroupsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerGroupsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCustomerGroupsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-message member for fetching one customer group. Like the other explicit
        /// members, it is reachable only through a WebserviceMethodsSoap reference and returns the
        /// channel's response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerGroupResponse WebserviceMethodsSoap.GetSingleCustomerGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerGroupRequest request) {
            return base.Channel.GetSingleCustomerGroup(request);
        }
    }
}
