/*
 * Exposes SOAP operations for loyalty card checks, note types, parcel services, phone numbers and
 * addresses as plain-argument methods on a WCF client. Each operation has four members: an
 * explicit interface method that passes a request message to base.Channel, a public synchronous
 * wrapper that builds that message and returns one field of the response, and a matching pair that
 * returns a Task. The public wrappers reach the explicit members only through a cast of this to
 * WebserviceMethodsSoap, so every call ends at the channel that ClientBase holds. The
 * authentication token is not stored here and must be passed on every call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// The Advanced state hides this member from code completion in editors that honour the
        /// attribute. It is an explicit interface implementation, so it can only be called through
        /// a WebserviceMethodsSoap reference, and it hands the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLoyaltyCardTransactionInfoResponse WebserviceMethodsSoap.VerifyLoyaltyCardTransactionInfo(VerifyLoyaltyCardTransactionInfoRequest request) {
            return base.Channel.VerifyLoyaltyCardTransactionInfo(request);
        }
        
        /// <summary>
        /// Synchronous check of a loyalty card transaction. The result is whatever array the
        /// service puts in VerifyLoyaltyCardTransactionInfoResult. Nothing here catches exceptions,
        /// so faults and communication errors from the channel reach the caller directly.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLoyaltyCardTransactionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord) {
            // A fresh request object is built on every call, so repeated calls never share a
            // message. The arguments are copied into its fields as given, and null values are
            // forwarded as they are.
            VerifyLoyaltyCardTransactionInfoRequest inValue = new VerifyLoyaltyCardTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardTransaction = loyaltyCardTransaction;
            inValue.isAddingRecord = isAddingRecord;
            // The cast selects the explicit member above. Without it, a call on this sees only the
            // three-argument public overload, and passing the single request object would not
            // compile.
            VerifyLoyaltyCardTransactionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyLoyaltyCardTransactionInfo(inValue);
            // Only the result member of the response is read, so the caller gets the array itself
            // rather than the response wrapper.
            return retVal.VerifyLoyaltyCardTransactionInfoResult;
        }
        
        /// <summary>
        /// Task-returning counterpart of the explicit member above. It starts the channel's async
        /// operation and returns that task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLoyaltyCardTransactionInfoResponse> WebserviceMethodsSoap.VerifyLoyaltyCardTransactionInfoAsync(VerifyLoyaltyCardTransactionInfoRequest request) {
            return base.Channel.VerifyLoyaltyCardTransactionInfoAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this returns the whole response message. After awaiting
        /// it, the caller reads VerifyLoyaltyCardTransactionInfoResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyLoyaltyCardTransactionInfoResponse> VerifyLoyaltyCardTransactionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord) {
            VerifyLoyaltyCardTransactionInfoRequest inValue = new VerifyLoyaltyCardTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardTransaction = loyaltyCardTransaction;
            inValue.isAddingRecord = isAddingRecord;
            // The task is returned without awaiting, so no continuation runs inside this client
            // and the caller decides where the result is observed. The interface cast is needed
            // here for the same reason as in the synchronous path.
            return ((WebserviceMethodsSoap)(this)).VerifyLoyaltyCardTransactionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Same forwarding pattern as the other explicit members. The request carries only the
        /// token because the public wrapper has nothing else to send.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewNoteTypeInfoResponse WebserviceMethodsSoap.NewNoteTypeInfo(NewNoteTypeInfoRequest request) {
            return base.Channel.NewNoteTypeInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the NoteTypeInfo the service fills in, so every field
        /// value comes from the service. The returned type is the one AddNoteType, UpdateNoteType
        /// and VerifyNoteTypeInfo accept, so it can be passed on to them. This client enforces no
        /// order between these calls.
        /// </summary>
        public NoteTypeInfo NewNoteTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewNoteTypeInfoRequest inValue = new NewNoteTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewNoteTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewNoteTypeInfo(inValue);
            // The response wrapper is discarded here; only NewNoteTypeInfoResult is returned.
            return retVal.NewNoteTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewNoteTypeInfoResponse> WebserviceMethodsSoap.NewNoteTypeInfoAsync(NewNoteTypeInfoRequest request) {
            return base.Channel.NewNoteTypeInfoAsync(request);
        }
        
        /// <summary>
        /// Returns Task&lt;NewNoteTypeInfoResponse&gt;, not Task&lt;NoteTypeInfo&gt;. A caller
        /// switching from the synchronous form must add a read of NewNoteTypeInfoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewNoteTypeInfoResponse> NewNoteTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewNoteTypeInfoRequest inValue = new NewNoteTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewNoteTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewNoteTypesFilterResponse WebserviceMethodsSoap.NewNoteTypesFilter(NewNoteTypesFilterRequest request) {
            return base.Channel.NewNoteTypesFilter(request);
        }
        
        /// <summary>
        /// Fetches a NoteTypesFilter built by the service from the token alone. This is the
        /// parameter type GetNoteTypes takes, so the object can be adjusted by the caller and then
        /// passed there.
        /// </summary>
        public NoteTypesFilter NewNoteTypesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewNoteTypesFilterRequest inValue = new NewNoteTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewNoteTypesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewNoteTypesFilter(inValue);
            return retVal.NewNoteTypesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewNoteTypesFilterResponse> WebserviceMethodsSoap.NewNoteTypesFilterAsync(NewNoteTypesFilterRequest request) {
            return base.Channel.NewNoteTypesFilterAsync(request);
        }
        
        /// <summary>
        /// The filter arrives inside the response message. Await the task and read
        /// NewNoteTypesFilterResult to get the object GetNoteTypes expects.
        /// </summary>
        public System.Threading.Tasks.Task<NewNoteTypesFilterResponse> NewNoteTypesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewNoteTypesFilterRequest inValue = new NewNoteTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewNoteTypesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNoteTypeResponse WebserviceMethodsSoap.AddNoteType(AddNoteTypeRequest request) {
            return base.Channel.AddNoteType(request);
        }
        
        /// <summary>
        /// Sends a NoteTypeInfo to be added and returns the int from AddNoteTypeResult. What the
        /// number means is decided by the service; this client passes it through without checking
        /// it.
        /// </summary>
        public int AddNoteType(ElvotecAuthenticateToken ElvotecAuthenticateToken, NoteTypeInfo noteType) {
            AddNoteTypeRequest inValue = new AddNoteTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.noteType = noteType;
            AddNoteTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddNoteType(inValue);
            // The int is returned as received. A zero or negative value is handed back like any
            // other, with no branch on it here.
            return retVal.AddNoteTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNoteTypeResponse> WebserviceMethodsSoap.AddNoteTypeAsync(AddNoteTypeRequest request) {
            return base.Channel.AddNoteTypeAsync(request);
        }
        
        /// <summary>
        /// Async form of AddNoteType. The int sits in AddNoteTypeResult of the awaited response
        /// rather than being returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<AddNoteTypeResponse> AddNoteTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, NoteTypeInfo noteType) {
            AddNoteTypeRequest inValue = new AddNoteTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.noteType = noteType;
            return ((WebserviceMethodsSoap)(this)).AddNoteTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteNoteTypeResponse WebserviceMethodsSoap.DeleteNoteType(DeleteNoteTypeRequest request) {
            return base.Channel.DeleteNoteType(request);
        }
        
        /// <summary>
        /// For example, DeleteNoteType(token, 42) builds a DeleteNoteTypeRequest with itemId 42,
        /// sends it, and returns DeleteNoteTypeResult as a bool. Ids of zero or below are sent
        /// unchanged because no range check is made.
        /// </summary>
        public bool DeleteNoteType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteNoteTypeRequest inValue = new DeleteNoteTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteNoteTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteNoteType(inValue);
            // Returns only the bool. Any other content the response might carry is not exposed by
            // this wrapper.
            return retVal.DeleteNoteTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteNoteTypeResponse> WebserviceMethodsSoap.DeleteNoteTypeAsync(DeleteNoteTypeRequest request) {
            return base.Channel.DeleteNoteTypeAsync(request);
        }
        
        /// <summary>
        /// The async delete returns the response task, so the bool must be read from
        /// DeleteNoteTypeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteNoteTypeResponse> DeleteNoteTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteNoteTypeRequest inValue = new DeleteNoteTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteNoteTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNoteTypesResponse WebserviceMethodsSoap.GetNoteTypes(GetNoteTypesRequest request) {
            return base.Channel.GetNoteTypes(request);
        }
        
        /// <summary>
        /// Lists note types matching the filter and returns ViewNoteTypeInfo items. These are a
        /// different type from the NoteTypeInfo returned by GetSingleNoteType and taken by
        /// UpdateNoteType, so list items cannot be passed to those methods directly.
        /// </summary>
        public ViewNoteTypeInfo[] GetNoteTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, NoteTypesFilter filter) {
            GetNoteTypesRequest inValue = new GetNoteTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetNoteTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetNoteTypes(inValue);
            return retVal.GetNoteTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNoteTypesResponse> WebserviceMethodsSoap.GetNoteTypesAsync(GetNoteTypesRequest request) {
            return base.Channel.GetNoteTypesAsync(request);
        }
        
        /// <summary>
        /// Passes the filter by reference into the request. The caller should not change the filter
        /// while the task is still pending if it wants the values at call time to be sent.
        /// </summary>
        public System.Threading.Tasks.Task<GetNoteTypesResponse> GetNoteTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, NoteTypesFilter filter) {
            GetNoteTypesRequest inValue = new GetNoteTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetNoteTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleNoteTypeResponse WebserviceMethodsSoap.GetSingleNoteType(GetSingleNoteTypeRequest request) {
            return base.Channel.GetSingleNoteType(request);
        }
        
        /// <summary>
        /// Fetches one note type by id and returns it as a NoteTypeInfo. This is the same type
        /// UpdateNoteType and VerifyNoteTypeInfo take, so the result can be edited and sent back.
        /// </summary>
        public NoteTypeInfo GetSingleNoteType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleNoteTypeRequest inValue = new GetSingleNoteTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleNoteTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleNoteType(inValue);
            return retVal.GetSingleNoteTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleNoteTypeResponse> WebserviceMethodsSoap.GetSingleNoteTypeAsync(GetSingleNoteTypeRequest request) {
            return base.Channel.GetSingleNoteTypeAsync(request);
        }
        
        /// <summary>
        /// Async read of a single note type; the NoteTypeInfo is in GetSingleNoteTypeResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleNoteTypeResponse> GetSingleNoteTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleNoteTypeRequest inValue = new GetSingleNoteTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleNoteTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNoteTypeResponse WebserviceMethodsSoap.UpdateNoteType(UpdateNoteTypeRequest request) {
            return base.Channel.UpdateNoteType(request);
        }
        
        /// <summary>
        /// Sends an edited NoteTypeInfo together with isForceUpdate and returns an int from the
        /// service. The flag is copied into the request without interpretation, so any difference
        /// between true and false lies on the service side.
        /// </summary>
        public int UpdateNoteType(ElvotecAuthenticateToken ElvotecAuthenticateToken, NoteTypeInfo noteType, bool isForceUpdate) {
            UpdateNoteTypeRequest inValue = new UpdateNoteTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.noteType = noteType;
            inValue.isForceUpdate = isForceUpdate;
            UpdateNoteTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateNoteType(inValue);
            return retVal.UpdateNoteTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateNoteTypeResponse> WebserviceMethodsSoap.UpdateNoteTypeAsync(UpdateNoteTypeRequest request) {
            return base.Channel.UpdateNoteTypeAsync(request);
        }
        
        /// <summary>
        /// Async update; builds the same three-field request as the synchronous form before any
        /// channel work starts.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateNoteTypeResponse> UpdateNoteTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, NoteTypeInfo noteType, bool isForceUpdate) {
            UpdateNoteTypeRequest inValue = new UpdateNoteTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.noteType = noteType;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateNoteTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyNoteTypeInfoResponse WebserviceMethodsSoap.VerifyNoteTypeInfo(VerifyNoteTypeInfoRequest request) {
            return base.Channel.VerifyNoteTypeInfo(request);
        }
        
        /// <summary>
        /// Same shape as the loyalty card check, applied to a NoteTypeInfo. isAddingRecord is
        /// forwarded as given, and the VerifyExceptionInfo array is returned unchanged, including
        /// an empty array or null if the service sends one.
        /// </summary>
        public VerifyExceptionInfo[] VerifyNoteTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, NoteTypeInfo noteType, bool isAddingRecord) {
            VerifyNoteTypeInfoRequest inValue = new VerifyNoteTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.noteType = noteType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyNoteTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyNoteTypeInfo(inValue);
            return retVal.VerifyNoteTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyNoteTypeInfoResponse> WebserviceMethodsSoap.VerifyNoteTypeInfoAsync(VerifyNoteTypeInfoRequest request) {
            return base.Channel.VerifyNoteTypeInfoAsync(request);
        }
        
        /// <summary>
        /// The verification array is reached through VerifyNoteTypeInfoResult once the returned
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyNoteTypeInfoResponse> VerifyNoteTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, NoteTypeInfo noteType, bool isAddingRecord) {
            VerifyNoteTypeInfoRequest inValue = new VerifyNoteTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.noteType = noteType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyNoteTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewParcelServiceInfoResponse WebserviceMethodsSoap.NewParcelServiceInfo(NewParcelServiceInfoRequest request) {
            return base.Channel.NewParcelServiceInfo(request);
        }
        
        /// <summary>
        /// Token-only request for a ParcelServiceInfo. This is the type AddParcelService,
        /// UpdateParcelService and VerifyParcelServiceInfo take.
        /// </summary>
        public ParcelServiceInfo NewParcelServiceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewParcelServiceInfoRequest inValue = new NewParcelServiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewParcelServiceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewParcelServiceInfo(inValue);
            return retVal.NewParcelServiceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewParcelServiceInfoResponse> WebserviceMethodsSoap.NewParcelServiceInfoAsync(NewParcelServiceInfoRequest request) {
            return base.Channel.NewParcelServiceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewParcelServiceInfoResponse> NewParcelServiceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewParcelServiceInfoRequest inValue = new NewParcelServiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewParcelServiceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewParcelServicesFilterResponse WebserviceMethodsSoap.NewParcelServicesFilter(NewParcelServicesFilterRequest request) {
            return base.Channel.NewParcelServicesFilter(request);
        }
        
        /// <summary>
        /// Returns the ParcelServicesFilter that GetParcelServices expects as its filter argument.
        /// </summary>
        public ParcelServicesFilter NewParcelServicesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewParcelServicesFilterRequest inValue = new NewParcelServicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewParcelServicesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewParcelServicesFilter(inValue);
            return retVal.NewParcelServicesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewParcelServicesFilterResponse> WebserviceMethodsSoap.NewParcelServicesFilterAsync(NewParcelServicesFilterRequest request) {
            return base.Channel.NewParcelServicesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewParcelServicesFilterResponse> NewParcelServicesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewParcelServicesFilterRequest inValue = new NewParcelServicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewParcelServicesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddParcelServiceResponse WebserviceMethodsSoap.AddParcelService(AddParcelServiceRequest request) {
            return base.Channel.AddParcelService(request);
        }
        
        /// <summary>
        /// Adds a parcel service and returns the int from AddParcelServiceResult as the service
        /// sends it.
        /// </summary>
        public int AddParcelService(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParcelServiceInfo parcelService) {
            AddParcelServiceRequest inValue = new AddParcelServiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parcelService = parcelService;
            AddParcelServiceResponse retVal = ((WebserviceMethodsSoap)(this)).AddParcelService(inValue);
            return retVal.AddParcelServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddParcelServiceResponse> WebserviceMethodsSoap.AddParcelServiceAsync(AddParcelServiceRequest request) {
            return base.Channel.AddParcelServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddParcelServiceResponse> AddParcelServiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParcelServiceInfo parcelService) {
            AddParcelServiceRequest inValue = new AddParcelServiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parcelService = parcelService;
            return ((WebserviceMethodsSoap)(this)).AddParcelServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteParcelServiceResponse WebserviceMethodsSoap.DeleteParcelService(DeleteParcelServiceRequest request) {
            return base.Channel.DeleteParcelService(request);
        }
        
        /// <summary>
        /// Deletes by itemId and returns the service's bool. Like DeleteNoteType, it applies no
        /// check to the id before sending.
        /// </summary>
        public bool DeleteParcelService(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteParcelServiceRequest inValue = new DeleteParcelServiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteParcelServiceResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteParcelService(inValue);
            return retVal.DeleteParcelServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteParcelServiceResponse> WebserviceMethodsSoap.DeleteParcelServiceAsync(DeleteParcelServiceRequest request) {
            return base.Channel.DeleteParcelServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteParcelServiceResponse> DeleteParcelServiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteParcelServiceRequest inValue = new DeleteParcelServiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteParcelServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetParcelServicesResponse WebserviceMethodsSoap.GetParcelServices(GetParcelServicesRequest request) {
            return base.Channel.GetParcelServices(request);
        }
        
        /// <summary>
        /// The only list call here with two extra ints beside the filter. For example,
        /// GetParcelServices(token, filter, 5, 9) sends skipItemId 5 and includeItemId 9 exactly as
        /// given; nothing in this client reads or compares them.
        /// </summary>
        public ViewParcelServiceInfo[] GetParcelServices(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParcelServicesFilter filter, int skipItemId, int includeItemId) {
            GetParcelServicesRequest inValue = new GetParcelServicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            // Field assignment order does not matter, because nothing is sent until the interface
            // call on the next line.
            inValue.includeItemId = includeItemId;
            GetParcelServicesResponse retVal = ((WebserviceMethodsSoap)(this)).GetParcelServices(inValue);
            return retVal.GetParcelServicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetParcelServicesResponse> WebserviceMethodsSoap.GetParcelServicesAsync(GetParcelServicesRequest request) {
            return base.Channel.GetParcelServicesAsync(request);
        }
        
        /// <summary>
        /// Async list call. The ViewParcelServiceInfo array is in GetParcelServicesResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetParcelServicesResponse> GetParcelServicesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParcelServicesFilter filter, int skipItemId, int includeItemId) {
            GetParcelServicesRequest inValue = new GetParcelServicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetParcelServicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleParcelServiceResponse WebserviceMethodsSoap.GetSingleParcelService(GetSingleParcelServiceRequest request) {
            return base.Channel.GetSingleParcelService(request);
        }
        
        /// <summary>
        /// Fetches one parcel service by id as a ParcelServiceInfo, the type the update and verify
        /// calls accept.
        /// </summary>
        public ParcelServiceInfo GetSingleParcelService(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleParcelServiceRequest inValue = new GetSingleParcelServiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleParcelServiceResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleParcelService(inValue);
            return retVal.GetSingleParcelServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleParcelServiceResponse> WebserviceMethodsSoap.GetSingleParcelServiceAsync(GetSingleParcelServiceRequest request) {
            return base.Channel.GetSingleParcelServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleParcelServiceResponse> GetSingleParcelServiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleParcelServiceRequest inValue = new GetSingleParcelServiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleParcelServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateParcelServiceResponse WebserviceMethodsSoap.UpdateParcelService(UpdateParcelServiceRequest request) {
            return base.Channel.UpdateParcelService(request);
        }
        
        /// <summary>
        /// Sends the edited parcel service with isForceUpdate unchanged and returns the service's
        /// int.
        /// </summary>
        public int UpdateParcelService(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParcelServiceInfo parcelService, bool isForceUpdate) {
            UpdateParcelServiceRequest inValue = new UpdateParcelServiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parcelService = parcelService;
            inValue.isForceUpdate = isForceUpdate;
            UpdateParcelServiceResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateParcelService(inValue);
            return retVal.UpdateParcelServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateParcelServiceResponse> WebserviceMethodsSoap.UpdateParcelServiceAsync(UpdateParcelServiceRequest request) {
            return base.Channel.UpdateParcelServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateParcelServiceResponse> UpdateParcelServiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParcelServiceInfo parcelService, bool isForceUpdate) {
            UpdateParcelServiceRequest inValue = new UpdateParcelServiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parcelService = parcelService;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateParcelServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyParcelServiceInfoResponse WebserviceMethodsSoap.VerifyParcelServiceInfo(VerifyParcelServiceInfoRequest request) {
            return base.Channel.VerifyParcelServiceInfo(request);
        }
        
        /// <summary>
        /// Verifies a ParcelServiceInfo using the same request layout as the note type and loyalty
        /// card checks, and returns the VerifyExceptionInfo array as received.
        /// </summary>
        public VerifyExceptionInfo[] VerifyParcelServiceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParcelServiceInfo parcelService, bool isAddingRecord) {
            VerifyParcelServiceInfoRequest inValue = new VerifyParcelServiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parcelService = parcelService;
            inValue.isAddingRecord = isAddingRecord;
            VerifyParcelServiceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyParcelServiceInfo(inValue);
            return retVal.VerifyParcelServiceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyParcelServiceInfoResponse> WebserviceMethodsSoap.VerifyParcelServiceInfoAsync(VerifyParcelServiceInfoRequest request) {
            return base.Channel.VerifyParcelServiceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyParcelServiceInfoResponse> VerifyParcelServiceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParcelServiceInfo parcelService, bool isAddingRecord) {
            VerifyParcelServiceInfoRequest inValue = new VerifyParcelServiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parcelService = parcelService;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyParcelServiceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPhoneNumberInfoResponse WebserviceMethodsSoap.NewPhoneNumberInfo(NewPhoneNumberInfoRequest request) {
            return base.Channel.NewPhoneNumberInfo(request);
        }
        
        /// <summary>
        /// Token-only request that returns a PhoneNumberInfo filled in by the service.
        /// </summary>
        public PhoneNumberInfo NewPhoneNumberInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPhoneNumberInfoRequest inValue = new NewPhoneNumberInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPhoneNumberInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPhoneNumberInfo(inValue);
            return retVal.NewPhoneNumberInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPhoneNumberInfoResponse> WebserviceMethodsSoap.NewPhoneNumberInfoAsync(NewPhoneNumberInfoRequest request) {
            return base.Channel.NewPhoneNumberInfoAsync(request);
        }
        
        /// <summary>
        /// Async form; the PhoneNumberInfo is read from NewPhoneNumberInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewPhoneNumberInfoResponse> NewPhoneNumberInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPhoneNumberInfoRequest inValue = new NewPhoneNumberInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPhoneNumberInfoAsync(inValue);
        }

        /// <summary>
        /// Forwards the three-field request built by NewAddressInfo to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewAddressInfoResponse WebserviceMethodsSoap.NewAddressInfo(NewAddressInfoRequest request) {
            return base.Channel.NewAddressInfo(request);
        }
        
        /// <summary>
        /// Unlike the other New methods, which send only the token, this one also sends
        /// isSuggestDefault and customerId. Both are copied as given, so a customerId of 0 or below
        /// is sent unchanged.
        /// </summary>
        public AddressInfo NewAddressInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, bool isSuggestDefault, int customerId) {
            NewAddressInfoRequest inValue = new NewAddressInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isSuggestDefault = isSuggestDefault;
            inValue.customerId = customerId;
            NewAddressInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewAddressInfo(inValue);
            // Returns the AddressInfo from the response and drops the wrapper, as the other
            // synchronous methods do.
            return retVal.NewAddressInfoResult;
        }
    }
}
