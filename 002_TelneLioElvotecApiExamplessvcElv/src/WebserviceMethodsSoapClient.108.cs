/*
 * Exposes a SOAP service's phone-type and project operations as ordinary C# methods over a WCF
 * channel. Each operation comes in up to four forms: a hidden explicit implementation of the
 * WebserviceMethodsSoap interface that forwards a request message object to base.Channel, a public
 * overload that packs loose arguments into that message and calls the hidden member through an
 * interface cast, and async twins of both. Synchronous public overloads unwrap the single result
 * property of the response message. Async public overloads return the Task of the whole response
 * message. The only state the methods share is the channel held by the ClientBase base class, and
 * every public overload builds a fresh request object per call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Async overload that packs the token and the timestamp into a new request message and
        /// returns the Task of the whole response. Nothing here unwraps the count, so a caller must
        /// await the Task and then read the result property of the response. DateTime is a struct,
        /// so the value is copied into the message, and later changes to the caller's variable do
        /// not reach the request.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPhoneNumbersCountResponse> GetModifiedPhoneNumbersCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPhoneNumbersCountRequest inValue = new GetModifiedPhoneNumbersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            // Explicit interface members can only be called through an interface-typed reference.
            // The cast is what reaches the member that forwards the request to the channel.
            return ((WebserviceMethodsSoap)(this)).GetModifiedPhoneNumbersCountAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense under default editor
        /// settings. The caller's request goes to base.Channel unchanged, and this member has no
        /// try/catch. Any exception the channel raises, such as a communication or fault exception,
        /// therefore reaches the caller as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPhoneTypeInfoResponse WebserviceMethodsSoap.NewPhoneTypeInfo(NewPhoneTypeInfoRequest request) {
            // base.Channel is the proxy that ClientBase holds for this client. Every operation in
            // the class uses this same channel, so all of them talk to the same endpoint with the
            // same binding.
            return base.Channel.NewPhoneTypeInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the PhoneTypeInfo that the service builds. That type
        /// matches the phoneType parameter of AddPhoneType, UpdatePhoneType, VerifyPhoneType and
        /// GetCompaniesPhoneTypes, and the info parameter of SmartUpdatePhoneType, so the returned
        /// object can be filled in and passed to any of them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo NewPhoneTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPhoneTypeInfoRequest inValue = new NewPhoneTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The call goes through the interface cast to the explicit member above, which sends
            // the request over the channel and blocks until the response message arrives.
            NewPhoneTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPhoneTypeInfo(inValue);
            // Only the result property leaves this method. Anything else carried on the response
            // object is not returned to the caller.
            return retVal.NewPhoneTypeInfoResult;
        }
        
        /// <summary>
        /// Returns the channel's Task directly, with no await or continuation. The result, and any
        /// fault that completes the Task, is seen by whoever awaits it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPhoneTypeInfoResponse> WebserviceMethodsSoap.NewPhoneTypeInfoAsync(NewPhoneTypeInfoRequest request) {
            return base.Channel.NewPhoneTypeInfoAsync(request);
        }
        
        /// <summary>
        /// Unlike the sync NewPhoneTypeInfo, this Task yields a NewPhoneTypeInfoResponse rather
        /// than the PhoneTypeInfo itself. The caller gets the PhoneTypeInfo from that response's
        /// NewPhoneTypeInfoResult property after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewPhoneTypeInfoResponse> NewPhoneTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPhoneTypeInfoRequest inValue = new NewPhoneTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPhoneTypeInfoAsync(inValue);
        }

        /// <summary>
        /// Callers that hold an interface reference reach this member directly with a request they
        /// built themselves. The public overload below is the path that fills the request from
        /// separate arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPhoneTypeResponse WebserviceMethodsSoap.AddPhoneType(AddPhoneTypeRequest request) {
            return base.Channel.AddPhoneType(request);
        }
        
        /// <summary>
        /// Example: AddPhoneType(token, info, true) builds a request with ElvotecAuthenticateToken
        /// = token, phoneType = info and isAutoClaim = true. It dispatches the request through the
        /// interface to the channel and returns the int in AddPhoneTypeResult. The service decides
        /// what that int means; this client passes it back untouched.
        /// </summary>
        public int AddPhoneType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo phoneType, bool isAutoClaim) {
            AddPhoneTypeRequest inValue = new AddPhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneType = phoneType;
            inValue.isAutoClaim = isAutoClaim;
            AddPhoneTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddPhoneType(inValue);
            return retVal.AddPhoneTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPhoneTypeResponse> WebserviceMethodsSoap.AddPhoneTypeAsync(AddPhoneTypeRequest request) {
            return base.Channel.AddPhoneTypeAsync(request);
        }
        
        /// <summary>
        /// Fills the same three request fields as the sync AddPhoneType, so both overloads build
        /// identical request objects for identical arguments. They differ only in what they return:
        /// the int here is AddPhoneTypeResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddPhoneTypeResponse> AddPhoneTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo phoneType, bool isAutoClaim) {
            AddPhoneTypeRequest inValue = new AddPhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneType = phoneType;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddPhoneTypeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePhoneTypeResponse WebserviceMethodsSoap.DeletePhoneType(DeletePhoneTypeRequest request) {
            return base.Channel.DeletePhoneType(request);
        }
        
        /// <summary>
        /// Deletes by a numeric itemId and returns the bool in DeletePhoneTypeResult. No range
        /// check is made, so a zero or negative id is sent to the service as given. Valid ids can
        /// be taken from the int[] returned by GetAllPhoneTypeIds, whose element type matches this
        /// parameter.
        /// </summary>
        public bool DeletePhoneType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePhoneTypeRequest inValue = new DeletePhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePhoneTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePhoneType(inValue);
            return retVal.DeletePhoneTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePhoneTypeResponse> WebserviceMethodsSoap.DeletePhoneTypeAsync(DeletePhoneTypeRequest request) {
            return base.Channel.DeletePhoneTypeAsync(request);
        }
        
        /// <summary>
        /// The Task carries a DeletePhoneTypeResponse. Reading DeletePhoneTypeResult from it after
        /// awaiting gives the same bool that the sync overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePhoneTypeResponse> DeletePhoneTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePhoneTypeRequest inValue = new DeletePhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePhoneTypeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePhoneTypeResponse WebserviceMethodsSoap.GetSinglePhoneType(GetSinglePhoneTypeRequest request) {
            return base.Channel.GetSinglePhoneType(request);
        }
        
        /// <summary>
        /// Fetches one phone type by itemId as a full PhoneTypeInfo, the same type that
        /// UpdatePhoneType and SmartUpdatePhoneType accept. A fetched object can therefore be
        /// edited and sent back through those calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo GetSinglePhoneType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePhoneTypeRequest inValue = new GetSinglePhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePhoneTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePhoneType(inValue);
            return retVal.GetSinglePhoneTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePhoneTypeResponse> WebserviceMethodsSoap.GetSinglePhoneTypeAsync(GetSinglePhoneTypeRequest request) {
            return base.Channel.GetSinglePhoneTypeAsync(request);
        }
        
        /// <summary>
        /// Builds the same token-plus-itemId request as the sync GetSinglePhoneType. The
        /// PhoneTypeInfo is reached through GetSinglePhoneTypeResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePhoneTypeResponse> GetSinglePhoneTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePhoneTypeRequest inValue = new GetSinglePhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePhoneTypeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPhoneTypesResponse WebserviceMethodsSoap.GetPhoneTypes(GetPhoneTypesRequest request) {
            return base.Channel.GetPhoneTypes(request);
        }
        
        /// <summary>
        /// Search overload: description and the phoneType value are copied into the request
        /// unchanged. Nothing here substitutes a default for a null description. The result is an
        /// array of ViewPhoneTypeInfo, a different type from the PhoneTypeInfo used by the add and
        /// update calls, so its items cannot be passed to those calls as they stand.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPhoneTypeInfo[] GetPhoneTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneType phoneType) {
            GetPhoneTypesRequest inValue = new GetPhoneTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.phoneType = phoneType;
            GetPhoneTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetPhoneTypes(inValue);
            return retVal.GetPhoneTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPhoneTypesResponse> WebserviceMethodsSoap.GetPhoneTypesAsync(GetPhoneTypesRequest request) {
            return base.Channel.GetPhoneTypesAsync(request);
        }
        
        /// <summary>
        /// Same three request fields as the sync GetPhoneTypes. The ViewPhoneTypeInfo array is
        /// found in GetPhoneTypesResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetPhoneTypesResponse> GetPhoneTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneType phoneType) {
            GetPhoneTypesRequest inValue = new GetPhoneTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.phoneType = phoneType;
            return ((WebserviceMethodsSoap)(this)).GetPhoneTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesPhoneTypesResponse WebserviceMethodsSoap.GetCompaniesPhoneTypes(GetCompaniesPhoneTypesRequest request) {
            return base.Channel.GetCompaniesPhoneTypes(request);
        }
        
        /// <summary>
        /// Takes a whole PhoneTypeInfo, where GetPhoneTypes takes a description string and a
        /// phoneType value. Both return ViewPhoneTypeInfo arrays, which are handed back without any
        /// filtering or copying on the client side.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPhoneTypeInfo[] GetCompaniesPhoneTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo phoneType) {
            GetCompaniesPhoneTypesRequest inValue = new GetCompaniesPhoneTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneType = phoneType;
            GetCompaniesPhoneTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesPhoneTypes(inValue);
            return retVal.GetCompaniesPhoneTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesPhoneTypesResponse> WebserviceMethodsSoap.GetCompaniesPhoneTypesAsync(GetCompaniesPhoneTypesRequest request) {
            return base.Channel.GetCompaniesPhoneTypesAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetCompaniesPhoneTypes. The PhoneTypeInfo reference is placed on the
        /// request as is, not cloned by this method.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesPhoneTypesResponse> GetCompaniesPhoneTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo phoneType) {
            GetCompaniesPhoneTypesRequest inValue = new GetCompaniesPhoneTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneType = phoneType;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesPhoneTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePhoneTypeResponse WebserviceMethodsSoap.UpdatePhoneType(UpdatePhoneTypeRequest request) {
            return base.Channel.UpdatePhoneType(request);
        }
        
        /// <summary>
        /// Example: UpdatePhoneType(token, info, false, true) sends phoneType = info, isAutoClaim =
        /// false and isForceUpdate = true, then returns UpdatePhoneTypeResult. The two flags are
        /// independent booleans copied as given; this client enforces no rule about how they
        /// combine.
        /// </summary>
        public int UpdatePhoneType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo phoneType, bool isAutoClaim, bool isForceUpdate) {
            UpdatePhoneTypeRequest inValue = new UpdatePhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneType = phoneType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePhoneTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePhoneType(inValue);
            return retVal.UpdatePhoneTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePhoneTypeResponse> WebserviceMethodsSoap.UpdatePhoneTypeAsync(UpdatePhoneTypeRequest request) {
            return base.Channel.UpdatePhoneTypeAsync(request);
        }
        
        /// <summary>
        /// Carries the same four fields as the sync update. The int result is UpdatePhoneTypeResult
        /// on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePhoneTypeResponse> UpdatePhoneTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo phoneType, bool isAutoClaim, bool isForceUpdate) {
            UpdatePhoneTypeRequest inValue = new UpdatePhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneType = phoneType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePhoneTypeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdatePhoneTypeResponse WebserviceMethodsSoap.SmartUpdatePhoneType(SmartUpdatePhoneTypeRequest request) {
            return base.Channel.SmartUpdatePhoneType(request);
        }
        
        /// <summary>
        /// Differs from UpdatePhoneType in its request message. The PhoneTypeInfo travels in a
        /// field named info instead of phoneType, and only isForceUpdate is sent; there is no
        /// isAutoClaim. The int result comes from SmartUpdatePhoneTypeResult.
        /// </summary>
        public int SmartUpdatePhoneType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo info, bool isForceUpdate) {
            SmartUpdatePhoneTypeRequest inValue = new SmartUpdatePhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdatePhoneTypeResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdatePhoneType(inValue);
            return retVal.SmartUpdatePhoneTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdatePhoneTypeResponse> WebserviceMethodsSoap.SmartUpdatePhoneTypeAsync(SmartUpdatePhoneTypeRequest request) {
            return base.Channel.SmartUpdatePhoneTypeAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field SmartUpdatePhoneTypeRequest as the sync overload and returns
        /// the channel's Task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdatePhoneTypeResponse> SmartUpdatePhoneTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo info, bool isForceUpdate) {
            SmartUpdatePhoneTypeRequest inValue = new SmartUpdatePhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdatePhoneTypeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPhoneTypeResponse WebserviceMethodsSoap.VerifyPhoneType(VerifyPhoneTypeRequest request) {
            return base.Channel.VerifyPhoneType(request);
        }
        
        /// <summary>
        /// Sends a PhoneTypeInfo together with the isAddingRecord flag and returns the
        /// VerifyExceptionInfo array from VerifyPhoneTypeResult. Whatever array the service sends,
        /// including an empty one, goes straight to the caller; this method does not inspect it.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPhoneType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo phoneType, bool isAddingRecord) {
            VerifyPhoneTypeRequest inValue = new VerifyPhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneType = phoneType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPhoneTypeResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPhoneType(inValue);
            return retVal.VerifyPhoneTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPhoneTypeResponse> WebserviceMethodsSoap.VerifyPhoneTypeAsync(VerifyPhoneTypeRequest request) {
            return base.Channel.VerifyPhoneTypeAsync(request);
        }
        
        /// <summary>
        /// Async twin of VerifyPhoneType. The VerifyExceptionInfo array is read from
        /// VerifyPhoneTypeResult after the await.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPhoneTypeResponse> VerifyPhoneTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneTypeInfo phoneType, bool isAddingRecord) {
            VerifyPhoneTypeRequest inValue = new VerifyPhoneTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneType = phoneType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPhoneTypeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPhoneTypeIdsResponse WebserviceMethodsSoap.GetAllPhoneTypeIds(GetAllPhoneTypeIdsRequest request) {
            return base.Channel.GetAllPhoneTypeIds(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the int[] from GetAllPhoneTypeIdsResult. The array is
        /// not copied, sorted or deduplicated here.
        /// </summary>
        public int[] GetAllPhoneTypeIds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPhoneTypeIdsRequest inValue = new GetAllPhoneTypeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllPhoneTypeIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllPhoneTypeIds(inValue);
            return retVal.GetAllPhoneTypeIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPhoneTypeIdsResponse> WebserviceMethodsSoap.GetAllPhoneTypeIdsAsync(GetAllPhoneTypeIdsRequest request) {
            return base.Channel.GetAllPhoneTypeIdsAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the full GetAllPhoneTypeIdsResponse. The id array is its
        /// GetAllPhoneTypeIdsResult property.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPhoneTypeIdsResponse> GetAllPhoneTypeIdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPhoneTypeIdsRequest inValue = new GetAllPhoneTypeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllPhoneTypeIdsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPhoneTypesResponse WebserviceMethodsSoap.GetModifiedPhoneTypes(GetModifiedPhoneTypesRequest request) {
            return base.Channel.GetModifiedPhoneTypes(request);
        }
        
        /// <summary>
        /// lastModifiedDateTime is passed on as given, and this class does not convert its
        /// DateTimeKind or time zone. The ModifiedPhoneTypeInfo array from
        /// GetModifiedPhoneTypesResult is returned as is.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPhoneTypeInfo[] GetModifiedPhoneTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPhoneTypesRequest inValue = new GetModifiedPhoneTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedPhoneTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPhoneTypes(inValue);
            return retVal.GetModifiedPhoneTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPhoneTypesResponse> WebserviceMethodsSoap.GetModifiedPhoneTypesAsync(GetModifiedPhoneTypesRequest request) {
            return base.Channel.GetModifiedPhoneTypesAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetModifiedPhoneTypes. It builds the same token-plus-DateTime request and
        /// leaves unwrapping of the array to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPhoneTypesResponse> GetModifiedPhoneTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPhoneTypesRequest inValue = new GetModifiedPhoneTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPhoneTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPhoneTypesCountResponse WebserviceMethodsSoap.GetModifiedPhoneTypesCount(GetModifiedPhoneTypesCountRequest request) {
            return base.Channel.GetModifiedPhoneTypesCount(request);
        }
        
        /// <summary>
        /// Names its DateTime lastSynchronizationDateTime, where GetModifiedPhoneTypes uses
        /// lastModifiedDateTime. Both are single DateTime fields, so the same value can be passed
        /// to each call, for example to read the int count before fetching the array.
        /// </summary>
        public int GetModifiedPhoneTypesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPhoneTypesCountRequest inValue = new GetModifiedPhoneTypesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedPhoneTypesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPhoneTypesCount(inValue);
            return retVal.GetModifiedPhoneTypesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPhoneTypesCountResponse> WebserviceMethodsSoap.GetModifiedPhoneTypesCountAsync(GetModifiedPhoneTypesCountRequest request) {
            return base.Channel.GetModifiedPhoneTypesCountAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the whole count response. The int is
        /// GetModifiedPhoneTypesCountResult after the await.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPhoneTypesCountResponse> GetModifiedPhoneTypesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPhoneTypesCountRequest inValue = new GetModifiedPhoneTypesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPhoneTypesCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProjectInfoResponse WebserviceMethodsSoap.NewProjectInfo(NewProjectInfoRequest request) {
            return base.Channel.NewProjectInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns a ProjectInfo. That is the type taken by the project
        /// parameter of AddProject and UpdateProject.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo NewProjectInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProjectInfoRequest inValue = new NewProjectInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProjectInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProjectInfo(inValue);
            return retVal.NewProjectInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProjectInfoResponse> WebserviceMethodsSoap.NewProjectInfoAsync(NewProjectInfoRequest request) {
            return base.Channel.NewProjectInfoAsync(request);
        }
        
        /// <summary>
        /// The ProjectInfo is reached through NewProjectInfoResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewProjectInfoResponse> NewProjectInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProjectInfoRequest inValue = new NewProjectInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProjectInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProjectsFilterResponse WebserviceMethodsSoap.NewProjectsFilter(NewProjectsFilterRequest request) {
            return base.Channel.NewProjectsFilter(request);
        }
        
        /// <summary>
        /// Returns a ProjectsFilter, the parameter type of GetProjects, so the result can be
        /// adjusted and passed on as the filter.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectsFilter NewProjectsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProjectsFilterRequest inValue = new NewProjectsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProjectsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProjectsFilter(inValue);
            return retVal.NewProjectsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProjectsFilterResponse> WebserviceMethodsSoap.NewProjectsFilterAsync(NewProjectsFilterRequest request) {
            return base.Channel.NewProjectsFilterAsync(request);
        }
        
        /// <summary>
        /// Async twin of NewProjectsFilter. The filter object is NewProjectsFilterResult on the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewProjectsFilterResponse> NewProjectsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProjectsFilterRequest inValue = new NewProjectsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProjectsFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProjectResponse WebserviceMethodsSoap.AddProject(AddProjectRequest request) {
            return base.Channel.AddProject(request);
        }
        
        /// <summary>
        /// Example: AddProject(token, p) puts token and p on a new AddProjectRequest, dispatches it
        /// through the interface to the channel, and returns AddProjectResult. The ProjectInfo
        /// reference is stored on the request, not cloned here.
        /// </summary>
        public int AddProject(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo project) {
            AddProjectRequest inValue = new AddProjectRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.project = project;
            AddProjectResponse retVal = ((WebserviceMethodsSoap)(this)).AddProject(inValue);
            return retVal.AddProjectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProjectResponse> WebserviceMethodsSoap.AddProjectAsync(AddProjectRequest request) {
            return base.Channel.AddProjectAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the sync AddProject. The int is AddProjectResult on
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddProjectResponse> AddProjectAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo project) {
            AddProjectRequest inValue = new AddProjectRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.project = project;
            return ((WebserviceMethodsSoap)(this)).AddProjectAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProjectResponse WebserviceMethodsSoap.DeleteProject(DeleteProjectRequest request) {
            return base.Channel.DeleteProject(request);
        }
        
        /// <summary>
        /// Same shape as DeletePhoneType, but for projects: itemId goes in and the bool
        /// DeleteProjectResult comes out. No range check is made on the id.
        /// </summary>
        public bool DeleteProject(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProjectRequest inValue = new DeleteProjectRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProjectResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProject(inValue);
            return retVal.DeleteProjectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProjectResponse> WebserviceMethodsSoap.DeleteProjectAsync(DeleteProjectRequest request) {
            return base.Channel.DeleteProjectAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the whole DeleteProjectResponse. The bool is read from
        /// DeleteProjectResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProjectResponse> DeleteProjectAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProjectRequest inValue = new DeleteProjectRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProjectAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProjectsResponse WebserviceMethodsSoap.GetProjects(GetProjectsRequest request) {
            return base.Channel.GetProjects(request);
        }
        
        /// <summary>
        /// The filter object goes straight onto the request, and a null filter is not replaced with
        /// a default here. The result is an array of ViewProjectInfo from GetProjectsResult, not
        /// full ProjectInfo objects.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProjectInfo[] GetProjects(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectsFilter filter) {
            GetProjectsRequest inValue = new GetProjectsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetProjectsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProjects(inValue);
            return retVal.GetProjectsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectsResponse> WebserviceMethodsSoap.GetProjectsAsync(GetProjectsRequest request) {
            return base.Channel.GetProjectsAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetProjects. The ViewProjectInfo array is GetProjectsResult on the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetProjectsResponse> GetProjectsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectsFilter filter) {
            GetProjectsRequest inValue = new GetProjectsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetProjectsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProjectResponse WebserviceMethodsSoap.GetSingleProject(GetSingleProjectRequest request) {
            return base.Channel.GetSingleProject(request);
        }
        
        /// <summary>
        /// Returns a full ProjectInfo from GetSingleProjectResult, unlike GetProjects, whose items
        /// are ViewProjectInfo. ProjectInfo is the type that UpdateProject accepts.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo GetSingleProject(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProjectRequest inValue = new GetSingleProjectRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProjectResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProject(inValue);
            return retVal.GetSingleProjectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProjectResponse> WebserviceMethodsSoap.GetSingleProjectAsync(GetSingleProjectRequest request) {
            return base.Channel.GetSingleProjectAsync(request);
        }
        
        /// <summary>
        /// Builds the same token-plus-itemId request as the sync GetSingleProject and returns the
        /// channel's Task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleProjectResponse> GetSingleProjectAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProjectRequest inValue = new GetSingleProjectRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProjectAsync(inValue);
        }

        /// <summary>
        /// Forwards the caller's UpdateProjectRequest to the shared channel unchanged. The public
        /// overload below fills that request from separate arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProjectResponse WebserviceMethodsSoap.UpdateProject(UpdateProjectRequest request) {
            return base.Channel.UpdateProject(request);
        }
        
        /// <summary>
        /// Unlike UpdatePhoneType, the request has no isAutoClaim flag; it carries only the token,
        /// the project and isForceUpdate. Example: UpdateProject(token, p, false) sends
        /// isForceUpdate = false and returns the int in UpdateProjectResult.
        /// </summary>
        public int UpdateProject(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProjectInfo project, bool isForceUpdate) {
            UpdateProjectRequest inValue = new UpdateProjectRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.project = project;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProjectResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProject(inValue);
            return retVal.UpdateProjectResult;
        }
    }
}
