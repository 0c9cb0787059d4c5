/*
 * Sends location-level operations to a SOAP service through the WCF channel that
 * System.ServiceModel.ClientBase holds for this client. Each level-2 and level-3 operation has
 * four members: an explicit interface member that passes a request wrapper to base.Channel, a
 * public synchronous overload that packs its arguments into that wrapper and returns one field of
 * the reply, and the same pair for the Task-based form. The public overloads reach the explicit
 * members by casting this to WebserviceMethodsSoap, so each call ends at the channel. The only
 * state is the channel owned by the base class, and the asynchronous overloads return the whole
 * response wrapper without unwrapping it.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Packs the token, the level-1 location and the force flag into a
        /// SmartUpdateLocationLevel1Request and sends it through the interface. The task yields the
        /// response wrapper, so the caller reads the result field from the awaited object. The
        /// synchronous overloads below do that unwrapping for the caller.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateLocationLevel1Response> SmartUpdateLocationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Info locationLevel1, bool isForceUpdate) {
            // The request is a local built fresh on each call, so two concurrent calls on the same
            // client never share a request object.
            SmartUpdateLocationLevel1Request inValue = new SmartUpdateLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel1 = locationLevel1;
            inValue.isForceUpdate = isForceUpdate;
            // Calling through the interface reaches the request-taking member, so this public
            // overload only copies arguments and adds no logic of its own.
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel1Async(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-wrapper form from IntelliSense under
        /// default settings, which steers callers to the argument-based overload of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel2InfoResponse WebserviceMethodsSoap.NewLocationLevel2Info(NewLocationLevel2InfoRequest request) {
            // There is no argument check, try or catch here, so whatever the channel returns or
            // throws reaches the caller unchanged.
            return base.Channel.NewLocationLevel2Info(request);
        }
        
        /// <summary>
        /// Sends only the authentication token and returns a LocationLevel2Info. That is the type
        /// AddLocationLevel2, UpdateLocationLevel2, VerifyLocationLevel2 and
        /// SmartUpdateLocationLevel2 take as input, so this result can be passed straight to them.
        /// </summary>
        public LocationLevel2Info NewLocationLevel2Info(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel2InfoRequest inValue = new NewLocationLevel2InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // This is the blocking path: the calling thread waits inside the channel call until a
            // reply arrives or an exception is thrown.
            NewLocationLevel2InfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel2Info(inValue);
            // The result field is returned as-is; a null value passes through, because nothing
            // here substitutes a default.
            return retVal.NewLocationLevel2InfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel2InfoResponse> WebserviceMethodsSoap.NewLocationLevel2InfoAsync(NewLocationLevel2InfoRequest request) {
            // The task comes from the channel unawaited and unwrapped, so the caller sees its
            // completion and any fault when it awaits.
            return base.Channel.NewLocationLevel2InfoAsync(request);
        }
        
        /// <summary>
        /// Unlike NewLocationLevel2Info, the task resolves to NewLocationLevel2InfoResponse; read
        /// NewLocationLevel2InfoResult from the awaited value to get the LocationLevel2Info.
        /// </summary>
        public System.Threading.Tasks.Task<NewLocationLevel2InfoResponse> NewLocationLevel2InfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel2InfoRequest inValue = new NewLocationLevel2InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel2InfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel2FilterResponse WebserviceMethodsSoap.NewLocationLevel2Filter(NewLocationLevel2FilterRequest request) {
            // The channel is the base class's Channel property, which is the only route to the
            // service in these members.
            return base.Channel.NewLocationLevel2Filter(request);
        }
        
        /// <summary>
        /// Returns a LocationLevel2Filter built by the service from the token alone.
        /// GetLocationLevel2 and GetLocationLevel2Async take this type as their filter argument, so
        /// a caller can obtain one here and pass it on.
        /// </summary>
        public LocationLevel2Filter NewLocationLevel2Filter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel2FilterRequest inValue = new NewLocationLevel2FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel2FilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel2Filter(inValue);
            // The filter object in the reply is handed back directly; this client keeps no copy or
            // cache of it between calls.
            return retVal.NewLocationLevel2FilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel2FilterResponse> WebserviceMethodsSoap.NewLocationLevel2FilterAsync(NewLocationLevel2FilterRequest request) {
            return base.Channel.NewLocationLevel2FilterAsync(request);
        }
        
        /// <summary>
        /// Gives the filter template asynchronously; after awaiting, take
        /// NewLocationLevel2FilterResult from the response before passing it to
        /// GetLocationLevel2Async.
        /// </summary>
        public System.Threading.Tasks.Task<NewLocationLevel2FilterResponse> NewLocationLevel2FilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel2FilterRequest inValue = new NewLocationLevel2FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel2FilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLocationLevel2Response WebserviceMethodsSoap.AddLocationLevel2(AddLocationLevel2Request request) {
            return base.Channel.AddLocationLevel2(request);
        }
        
        /// <summary>
        /// The int from AddLocationLevel2Result is returned exactly as the reply holds it, with no
        /// check or translation here.
        /// </summary>
        public int AddLocationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Info locationsLevel2) {
            AddLocationLevel2Request inValue = new AddLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // This request field is spelled locationsLevel2, while
            // SmartUpdateLocationLevel2Request uses locationLevel2; copying code between the two
            // needs the right member name for each request type.
            inValue.locationsLevel2 = locationsLevel2;
            AddLocationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).AddLocationLevel2(inValue);
            return retVal.AddLocationLevel2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLocationLevel2Response> WebserviceMethodsSoap.AddLocationLevel2Async(AddLocationLevel2Request request) {
            return base.Channel.AddLocationLevel2Async(request);
        }
        
        /// <summary>
        /// Mirrors AddLocationLevel2 argument for argument, but the task yields
        /// AddLocationLevel2Response, so the int sits in AddLocationLevel2Result after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddLocationLevel2Response> AddLocationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Info locationsLevel2) {
            AddLocationLevel2Request inValue = new AddLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel2 = locationsLevel2;
            return ((WebserviceMethodsSoap)(this)).AddLocationLevel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLocationLevel2Response WebserviceMethodsSoap.DeleteLocationLevel2(DeleteLocationLevel2Request request) {
            return base.Channel.DeleteLocationLevel2(request);
        }
        
        /// <summary>
        /// itemId is copied into the request unchanged, so zero or negative values go to the
        /// service as given, and the bool reply is returned without interpretation.
        /// </summary>
        public bool DeleteLocationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel2Request inValue = new DeleteLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLocationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).DeleteLocationLevel2(inValue);
            return retVal.DeleteLocationLevel2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLocationLevel2Response> WebserviceMethodsSoap.DeleteLocationLevel2Async(DeleteLocationLevel2Request request) {
            return base.Channel.DeleteLocationLevel2Async(request);
        }
        
        /// <summary>
        /// Builds the same DeleteLocationLevel2Request as the blocking overload; only the dispatch
        /// differs, so both must stay in step if the request gains fields.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteLocationLevel2Response> DeleteLocationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel2Request inValue = new DeleteLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLocationLevel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationLevel2Response WebserviceMethodsSoap.GetLocationLevel2(GetLocationLevel2Request request) {
            return base.Channel.GetLocationLevel2(request);
        }
        
        /// <summary>
        /// A null filter is not rejected here and is placed in the request as-is. The
        /// ViewLocationLevel2Info array from the reply is returned unchanged, and nothing converts
        /// a null array to an empty one.
        /// </summary>
        public ViewLocationLevel2Info[] GetLocationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Filter filter) {
            GetLocationLevel2Request inValue = new GetLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLocationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).GetLocationLevel2(inValue);
            return retVal.GetLocationLevel2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationLevel2Response> WebserviceMethodsSoap.GetLocationLevel2Async(GetLocationLevel2Request request) {
            return base.Channel.GetLocationLevel2Async(request);
        }
        
        /// <summary>
        /// The awaited GetLocationLevel2Response carries the array in GetLocationLevel2Result; the
        /// filter argument is handled exactly as in the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<GetLocationLevel2Response> GetLocationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Filter filter) {
            GetLocationLevel2Request inValue = new GetLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetLocationLevel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLocationLevel2Response WebserviceMethodsSoap.GetSingleLocationLevel2(GetSingleLocationLevel2Request request) {
            return base.Channel.GetSingleLocationLevel2(request);
        }
        
        /// <summary>
        /// Returns the full LocationLevel2Info that the update, verify and smart-update methods
        /// accept. GetLocationLevel2 instead returns ViewLocationLevel2Info items, which none of
        /// those methods take.
        /// </summary>
        public LocationLevel2Info GetSingleLocationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel2Request inValue = new GetSingleLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLocationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel2(inValue);
            return retVal.GetSingleLocationLevel2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLocationLevel2Response> WebserviceMethodsSoap.GetSingleLocationLevel2Async(GetSingleLocationLevel2Request request) {
            return base.Channel.GetSingleLocationLevel2Async(request);
        }
        
        /// <summary>
        /// The item id goes into the request unchanged. The awaited response holds the record in
        /// GetSingleLocationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleLocationLevel2Response> GetSingleLocationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel2Request inValue = new GetSingleLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLocationLevel2Response WebserviceMethodsSoap.UpdateLocationLevel2(UpdateLocationLevel2Request request) {
            return base.Channel.UpdateLocationLevel2(request);
        }
        
        /// <summary>
        /// isForceUpdate travels as a plain bool field next to the record. This client gives it no
        /// meaning, and the int comes straight from UpdateLocationLevel2Result.
        /// </summary>
        public int UpdateLocationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Info locationsLevel2, bool isForceUpdate) {
            UpdateLocationLevel2Request inValue = new UpdateLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel2 = locationsLevel2;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLocationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).UpdateLocationLevel2(inValue);
            return retVal.UpdateLocationLevel2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLocationLevel2Response> WebserviceMethodsSoap.UpdateLocationLevel2Async(UpdateLocationLevel2Request request) {
            return base.Channel.UpdateLocationLevel2Async(request);
        }
        
        /// <summary>
        /// Same three request fields as the blocking update, set in the same order. Field order in
        /// this code does not affect the message, because each value lands in its own named member.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLocationLevel2Response> UpdateLocationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Info locationsLevel2, bool isForceUpdate) {
            UpdateLocationLevel2Request inValue = new UpdateLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel2 = locationsLevel2;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLocationLevel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLocationLevel2Response WebserviceMethodsSoap.VerifyLocationLevel2(VerifyLocationLevel2Request request) {
            return base.Channel.VerifyLocationLevel2(request);
        }
        
        /// <summary>
        /// Takes the same LocationLevel2Info as AddLocationLevel2 and UpdateLocationLevel2, plus
        /// isAddingRecord, so a record can be sent here before either call. The flag is only
        /// forwarded, and the VerifyExceptionInfo array comes back unchanged.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLocationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Info locationsLevel2, bool isAddingRecord) {
            VerifyLocationLevel2Request inValue = new VerifyLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel2 = locationsLevel2;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLocationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).VerifyLocationLevel2(inValue);
            return retVal.VerifyLocationLevel2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLocationLevel2Response> WebserviceMethodsSoap.VerifyLocationLevel2Async(VerifyLocationLevel2Request request) {
            return base.Channel.VerifyLocationLevel2Async(request);
        }
        
        /// <summary>
        /// The awaited VerifyLocationLevel2Response holds the VerifyExceptionInfo array in
        /// VerifyLocationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyLocationLevel2Response> VerifyLocationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Info locationsLevel2, bool isAddingRecord) {
            VerifyLocationLevel2Request inValue = new VerifyLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel2 = locationsLevel2;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLocationLevel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLocationLevel2Response WebserviceMethodsSoap.SmartUpdateLocationLevel2(SmartUpdateLocationLevel2Request request) {
            return base.Channel.SmartUpdateLocationLevel2(request);
        }
        
        /// <summary>
        /// Same argument shape as UpdateLocationLevel2, but it is a separate service operation with
        /// its own request type, whose record field is locationLevel2 rather than locationsLevel2.
        /// </summary>
        public int SmartUpdateLocationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Info locationLevel2, bool isForceUpdate) {
            SmartUpdateLocationLevel2Request inValue = new SmartUpdateLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel2 = locationLevel2;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLocationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel2(inValue);
            return retVal.SmartUpdateLocationLevel2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLocationLevel2Response> WebserviceMethodsSoap.SmartUpdateLocationLevel2Async(SmartUpdateLocationLevel2Request request) {
            return base.Channel.SmartUpdateLocationLevel2Async(request);
        }
        
        /// <summary>
        /// The task result is SmartUpdateLocationLevel2Response; take the int from
        /// SmartUpdateLocationLevel2Result after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateLocationLevel2Response> SmartUpdateLocationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel2Info locationLevel2, bool isForceUpdate) {
            SmartUpdateLocationLevel2Request inValue = new SmartUpdateLocationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel2 = locationLevel2;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel3InfoResponse WebserviceMethodsSoap.NewLocationLevel3Info(NewLocationLevel3InfoRequest request) {
            return base.Channel.NewLocationLevel3Info(request);
        }
        
        /// <summary>
        /// The level-3 members match the level-2 ones member for member and differ only in the
        /// LocationLevel3 types and operation names, so a change to the pattern in one level has to
        /// be repeated in the other.
        /// </summary>
        public LocationLevel3Info NewLocationLevel3Info(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel3InfoRequest inValue = new NewLocationLevel3InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel3InfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel3Info(inValue);
            return retVal.NewLocationLevel3InfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel3InfoResponse> WebserviceMethodsSoap.NewLocationLevel3InfoAsync(NewLocationLevel3InfoRequest request) {
            return base.Channel.NewLocationLevel3InfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLocationLevel3InfoResponse> NewLocationLevel3InfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel3InfoRequest inValue = new NewLocationLevel3InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel3InfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel3FilterResponse WebserviceMethodsSoap.NewLocationLevel3Filter(NewLocationLevel3FilterRequest request) {
            return base.Channel.NewLocationLevel3Filter(request);
        }
        
        /// <summary>
        /// Returns the LocationLevel3Filter type that GetLocationLevel3 and GetLocationLevel3Async
        /// take as their filter.
        /// </summary>
        public LocationLevel3Filter NewLocationLevel3Filter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel3FilterRequest inValue = new NewLocationLevel3FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel3FilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel3Filter(inValue);
            return retVal.NewLocationLevel3FilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel3FilterResponse> WebserviceMethodsSoap.NewLocationLevel3FilterAsync(NewLocationLevel3FilterRequest request) {
            return base.Channel.NewLocationLevel3FilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLocationLevel3FilterResponse> NewLocationLevel3FilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel3FilterRequest inValue = new NewLocationLevel3FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel3FilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLocationLevel3Response WebserviceMethodsSoap.AddLocationLevel3(AddLocationLevel3Request request) {
            return base.Channel.AddLocationLevel3(request);
        }
        
        /// <summary>
        /// Here too the request field is locationsLevel3, unlike the locationLevel3 member of
        /// SmartUpdateLocationLevel3Request. The int reply passes through unchanged.
        /// </summary>
        public int AddLocationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Info locationsLevel3) {
            AddLocationLevel3Request inValue = new AddLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel3 = locationsLevel3;
            AddLocationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).AddLocationLevel3(inValue);
            return retVal.AddLocationLevel3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLocationLevel3Response> WebserviceMethodsSoap.AddLocationLevel3Async(AddLocationLevel3Request request) {
            return base.Channel.AddLocationLevel3Async(request);
        }
        
        public System.Threading.Tasks.Task<AddLocationLevel3Response> AddLocationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Info locationsLevel3) {
            AddLocationLevel3Request inValue = new AddLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel3 = locationsLevel3;
            return ((WebserviceMethodsSoap)(this)).AddLocationLevel3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLocationLevel3Response WebserviceMethodsSoap.DeleteLocationLevel3(DeleteLocationLevel3Request request) {
            return base.Channel.DeleteLocationLevel3(request);
        }
        
        /// <summary>
        /// As in the level-2 delete, itemId is forwarded without a range check and the bool reply
        /// is returned directly.
        /// </summary>
        public bool DeleteLocationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel3Request inValue = new DeleteLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLocationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).DeleteLocationLevel3(inValue);
            return retVal.DeleteLocationLevel3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLocationLevel3Response> WebserviceMethodsSoap.DeleteLocationLevel3Async(DeleteLocationLevel3Request request) {
            return base.Channel.DeleteLocationLevel3Async(request);
        }
        
        public System.Threading.Tasks.Task<DeleteLocationLevel3Response> DeleteLocationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel3Request inValue = new DeleteLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLocationLevel3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationLevel3Response WebserviceMethodsSoap.GetLocationLevel3(GetLocationLevel3Request request) {
            return base.Channel.GetLocationLevel3(request);
        }
        
        /// <summary>
        /// Returns ViewLocationLevel3Info items, not LocationLevel3Info. To get a record that the
        /// update methods accept, look it up with GetSingleLocationLevel3.
        /// </summary>
        public ViewLocationLevel3Info[] GetLocationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Filter filter) {
            GetLocationLevel3Request inValue = new GetLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLocationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).GetLocationLevel3(inValue);
            return retVal.GetLocationLevel3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationLevel3Response> WebserviceMethodsSoap.GetLocationLevel3Async(GetLocationLevel3Request request) {
            return base.Channel.GetLocationLevel3Async(request);
        }
        
        public System.Threading.Tasks.Task<GetLocationLevel3Response> GetLocationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Filter filter) {
            GetLocationLevel3Request inValue = new GetLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetLocationLevel3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLocationLevel3Response WebserviceMethodsSoap.GetSingleLocationLevel3(GetSingleLocationLevel3Request request) {
            return base.Channel.GetSingleLocationLevel3(request);
        }
        
        /// <summary>
        /// Returns the LocationLevel3Info taken by AddLocationLevel3, UpdateLocationLevel3,
        /// VerifyLocationLevel3 and SmartUpdateLocationLevel3.
        /// </summary>
        public LocationLevel3Info GetSingleLocationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel3Request inValue = new GetSingleLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLocationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel3(inValue);
            return retVal.GetSingleLocationLevel3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLocationLevel3Response> WebserviceMethodsSoap.GetSingleLocationLevel3Async(GetSingleLocationLevel3Request request) {
            return base.Channel.GetSingleLocationLevel3Async(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLocationLevel3Response> GetSingleLocationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel3Request inValue = new GetSingleLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLocationLevel3Response WebserviceMethodsSoap.UpdateLocationLevel3(UpdateLocationLevel3Request request) {
            return base.Channel.UpdateLocationLevel3(request);
        }
        
        /// <summary>
        /// The force flag and the record travel together in one UpdateLocationLevel3Request. The
        /// reply's int is returned without interpretation.
        /// </summary>
        public int UpdateLocationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Info locationsLevel3, bool isForceUpdate) {
            UpdateLocationLevel3Request inValue = new UpdateLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel3 = locationsLevel3;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLocationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).UpdateLocationLevel3(inValue);
            return retVal.UpdateLocationLevel3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLocationLevel3Response> WebserviceMethodsSoap.UpdateLocationLevel3Async(UpdateLocationLevel3Request request) {
            return base.Channel.UpdateLocationLevel3Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLocationLevel3Response> UpdateLocationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Info locationsLevel3, bool isForceUpdate) {
            UpdateLocationLevel3Request inValue = new UpdateLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel3 = locationsLevel3;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLocationLevel3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLocationLevel3Response WebserviceMethodsSoap.VerifyLocationLevel3(VerifyLocationLevel3Request request) {
            return base.Channel.VerifyLocationLevel3(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array from the reply unchanged; isAddingRecord is copied
        /// into the request as given.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLocationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Info locationsLevel3, bool isAddingRecord) {
            VerifyLocationLevel3Request inValue = new VerifyLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel3 = locationsLevel3;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLocationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).VerifyLocationLevel3(inValue);
            return retVal.VerifyLocationLevel3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLocationLevel3Response> WebserviceMethodsSoap.VerifyLocationLevel3Async(VerifyLocationLevel3Request request) {
            return base.Channel.VerifyLocationLevel3Async(request);
        }
        
        public System.Threading.Tasks.Task<VerifyLocationLevel3Response> VerifyLocationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Info locationsLevel3, bool isAddingRecord) {
            VerifyLocationLevel3Request inValue = new VerifyLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel3 = locationsLevel3;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLocationLevel3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLocationLevel3Response WebserviceMethodsSoap.SmartUpdateLocationLevel3(SmartUpdateLocationLevel3Request request) {
            return base.Channel.SmartUpdateLocationLevel3(request);
        }
        
        /// <summary>
        /// A separate operation from UpdateLocationLevel3 with the same argument types; its request
        /// member is named locationLevel3.
        /// </summary>
        public int SmartUpdateLocationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Info locationLevel3, bool isForceUpdate) {
            SmartUpdateLocationLevel3Request inValue = new SmartUpdateLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel3 = locationLevel3;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLocationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel3(inValue);
            return retVal.SmartUpdateLocationLevel3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLocationLevel3Response> WebserviceMethodsSoap.SmartUpdateLocationLevel3Async(SmartUpdateLocationLevel3Request request) {
            return base.Channel.SmartUpdateLocationLevel3Async(request);
        }
        
        /// <summary>
        /// Like every Task-returning public overload in this class, this returns the response
        /// wrapper. Awaiting it and reading SmartUpdateLocationLevel3Result gives the same int the
        /// blocking overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateLocationLevel3Response> SmartUpdateLocationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel3Info locationLevel3, bool isForceUpdate) {
            SmartUpdateLocationLevel3Request inValue = new SmartUpdateLocationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel3 = locationLevel3;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel3Async(inValue);
        }
    }
}
