/*
 * Wraps the operations of the WebserviceMethodsSoap contract on a WCF ClientBase client, giving
 * each operation up to three members. An explicit interface member takes a prebuilt request
 * message and hands it straight to base.Channel. A public synchronous overload takes the
 * authentication token and the operation's own arguments, copies them into a new request object,
 * and calls the explicit member through a cast of this. It then returns only the single Result
 * field of the response. A public Async overload builds the same request but returns the Task of
 * the whole response message, so unwrapping is left to the caller. The methods keep no fields of
 * their own; the only object they share is the channel the base class supplies.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Builds a GetModifiedClassificationLevel1Request from the token and the DateTime and
        /// dispatches it through the WebserviceMethodsSoap interface. The Task it returns yields
        /// the response wrapper, not a bare value, so an awaiting caller has to read the result
        /// field out of it.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedClassificationLevel1Response> GetModifiedClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            // A new request object is created on every call and never stored, so two calls on the
            // same client never share or overwrite each other's message fields.
            GetModifiedClassificationLevel1Request inValue = new GetModifiedClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            // The request-taking forms in this class are explicit interface members, reachable
            // only through the interface type. That is why this is cast before the call. Without
            // the cast, overload resolution on the class would see only the public overloads,
            // whose parameter lists do not accept a request object.
            return ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel1Async(inValue);
        }

        /// <summary>
        /// Sends the already-built request to the channel that ClientBase supplies and returns its
        /// reply unchanged. Nothing here catches exceptions, so any communication or service
        /// failure from the channel reaches the caller of the public overload as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedClassificationLevel1CountResponse WebserviceMethodsSoap.GetModifiedClassificationLevel1Count(GetModifiedClassificationLevel1CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel1Count(request);
        }

        /// <summary>
        /// Blocks the calling thread until the reply arrives. The DateTime parameter here is named
        /// lastSynchronizationDateTime, while the non-count Level1 call above names its field
        /// lastModifiedDateTime, so each value must go into the field its own request type
        /// declares.
        /// </summary>
        public int GetModifiedClassificationLevel1Count(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedClassificationLevel1CountRequest inValue = new GetModifiedClassificationLevel1CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            // Worked trace: a call with token t and time d sends a request holding
            // ElvotecAuthenticateToken = t and lastSynchronizationDateTime = d. If the response
            // carries 12 in GetModifiedClassificationLevel1CountResult, the method returns 12.
            GetModifiedClassificationLevel1CountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel1Count(inValue);
            return retVal.GetModifiedClassificationLevel1CountResult;
        }

        /// <summary>
        /// Returns the channel's Task directly without awaiting it, so no continuation runs inside
        /// this client. Completion and any fault are observed only by whoever awaits the returned
        /// Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedClassificationLevel1CountResponse> WebserviceMethodsSoap.GetModifiedClassificationLevel1CountAsync(GetModifiedClassificationLevel1CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel1CountAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, the result here is the full
        /// GetModifiedClassificationLevel1CountResponse. After awaiting, the caller reads
        /// GetModifiedClassificationLevel1CountResult itself to get the count.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedClassificationLevel1CountResponse> GetModifiedClassificationLevel1CountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedClassificationLevel1CountRequest inValue = new GetModifiedClassificationLevel1CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel1CountAsync(inValue);
        }

        /// <summary>
        /// Passes through a request whose only content is the token, since the public overloads for
        /// this operation take no other argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewClassificationLevel2345InfoResponse WebserviceMethodsSoap.NewClassificationLevel2345Info(NewClassificationLevel2345InfoRequest request) {
            return base.Channel.NewClassificationLevel2345Info(request);
        }

        /// <summary>
        /// Returns the ClassificationLevel2345Info object from the response as received. The Add,
        /// Update, SmartUpdate and Verify calls for level 2 and the Add call for level 3 all take
        /// this same type as input, so an object obtained here has the type those calls expect.
        /// </summary>
        public ClassificationLevel2345Info NewClassificationLevel2345Info(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewClassificationLevel2345InfoRequest inValue = new NewClassificationLevel2345InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewClassificationLevel2345InfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewClassificationLevel2345Info(inValue);
            return retVal.NewClassificationLevel2345InfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewClassificationLevel2345InfoResponse> WebserviceMethodsSoap.NewClassificationLevel2345InfoAsync(NewClassificationLevel2345InfoRequest request) {
            return base.Channel.NewClassificationLevel2345InfoAsync(request);
        }

        /// <summary>
        /// Same token-only request as the synchronous form. The awaited value is the
        /// NewClassificationLevel2345InfoResponse, from which NewClassificationLevel2345InfoResult
        /// must be read.
        /// </summary>
        public System.Threading.Tasks.Task<NewClassificationLevel2345InfoResponse> NewClassificationLevel2345InfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewClassificationLevel2345InfoRequest inValue = new NewClassificationLevel2345InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewClassificationLevel2345InfoAsync(inValue);
        }

        /// <summary>
        /// Forwards the add request for a level 2 item, built by one of the public overloads below
        /// or by a caller holding the interface, straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddClassificationLevel2Response WebserviceMethodsSoap.AddClassificationLevel2(AddClassificationLevel2Request request) {
            return base.Channel.AddClassificationLevel2(request);
        }

        /// <summary>
        /// Copies three values into the request and returns the int found in
        /// AddClassificationLevel2Result. Trace: AddClassificationLevel2(t, item, true) sends
        /// ElvotecAuthenticateToken = t, classificationLevel2 = item and isAutoClaim = true, then
        /// returns whatever int the reply holds. This code gives that int and the flag no meaning
        /// of its own; it only carries them.
        /// </summary>
        public int AddClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoClaim) {
            AddClassificationLevel2Request inValue = new AddClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The item is assigned by reference into the request, not copied. The request field is
            // named classificationLevel2 here and classificationLevel3 in the level 3 request,
            // although both hold a ClassificationLevel2345Info.
            inValue.classificationLevel2 = classificationLevel2;
            inValue.isAutoClaim = isAutoClaim;
            AddClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).AddClassificationLevel2(inValue);
            return retVal.AddClassificationLevel2Result;
        }

        /// <summary>
        /// Asynchronous counterpart of the explicit add member; it forwards the request and hands
        /// back the channel's Task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddClassificationLevel2Response> WebserviceMethodsSoap.AddClassificationLevel2Async(AddClassificationLevel2Request request) {
            return base.Channel.AddClassificationLevel2Async(request);
        }

        /// <summary>
        /// Builds the same three-field request as the synchronous add. The awaited
        /// AddClassificationLevel2Response still wraps the int, which is read from
        /// AddClassificationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<AddClassificationLevel2Response> AddClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoClaim) {
            AddClassificationLevel2Request inValue = new AddClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards a delete request, which holds the token and an item id, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteClassificationLevel2Response WebserviceMethodsSoap.DeleteClassificationLevel2(DeleteClassificationLevel2Request request) {
            return base.Channel.DeleteClassificationLevel2(request);
        }

        /// <summary>
        /// Returns the bool in DeleteClassificationLevel2Result exactly as received. A false reply
        /// does not become an exception here, so callers that need to react to it must test the
        /// returned value.
        /// </summary>
        public bool DeleteClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteClassificationLevel2Request inValue = new DeleteClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).DeleteClassificationLevel2(inValue);
            return retVal.DeleteClassificationLevel2Result;
        }

        /// <summary>
        /// Returns the channel's Task for the delete request without waiting on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteClassificationLevel2Response> WebserviceMethodsSoap.DeleteClassificationLevel2Async(DeleteClassificationLevel2Request request) {
            return base.Channel.DeleteClassificationLevel2Async(request);
        }

        /// <summary>
        /// The item id is sent as given, with no range or sign check on this side. The awaited
        /// response wraps the bool in DeleteClassificationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteClassificationLevel2Response> DeleteClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteClassificationLevel2Request inValue = new DeleteClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards the single-item lookup request, keyed by item id, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleClassificationLevel2Response WebserviceMethodsSoap.GetSingleClassificationLevel2(GetSingleClassificationLevel2Request request) {
            return base.Channel.GetSingleClassificationLevel2(request);
        }

        /// <summary>
        /// Returns GetSingleClassificationLevel2Result, a ClassificationLevel2345Info, taken
        /// directly from the response. It is the same type that the update and verify calls below
        /// accept.
        /// </summary>
        public ClassificationLevel2345Info GetSingleClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleClassificationLevel2Request inValue = new GetSingleClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).GetSingleClassificationLevel2(inValue);
            return retVal.GetSingleClassificationLevel2Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the single-item lookup; the Task comes from the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleClassificationLevel2Response> WebserviceMethodsSoap.GetSingleClassificationLevel2Async(GetSingleClassificationLevel2Request request) {
            return base.Channel.GetSingleClassificationLevel2Async(request);
        }

        /// <summary>
        /// Builds the lookup request keyed by itemId. The awaited response holds the item in
        /// GetSingleClassificationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleClassificationLevel2Response> GetSingleClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleClassificationLevel2Request inValue = new GetSingleClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards the filtered list request with all of its filter fields already set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClassificationLevel2Response WebserviceMethodsSoap.GetClassificationLevel2(GetClassificationLevel2Request request) {
            return base.Channel.GetClassificationLevel2(request);
        }

        /// <summary>
        /// Copies all eight arguments one to one into the request and returns the
        /// ViewClassificationLevel2345Info array from the reply. This method applies no default,
        /// trimming or validation to any filter, so whichever value each argument has is what gets
        /// sent. Example: passing classificationLevel1Id = 5, code = "A" and the other arguments
        /// sends exactly those values in the matching request fields.
        /// </summary>
        public ViewClassificationLevel2345Info[] GetClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            GetClassificationLevel2Request inValue = new GetClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            // The cancelled filter is a BooleanFilter rather than a bool, and it is copied through
            // without conversion.
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // The array is returned as the channel produced it; it is not copied, sorted or
            // checked for null.
            GetClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).GetClassificationLevel2(inValue);
            return retVal.GetClassificationLevel2Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the filtered list request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClassificationLevel2Response> WebserviceMethodsSoap.GetClassificationLevel2Async(GetClassificationLevel2Request request) {
            return base.Channel.GetClassificationLevel2Async(request);
        }

        /// <summary>
        /// Same eight-field request as the synchronous overload. The awaited
        /// GetClassificationLevel2Response carries the array in GetClassificationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<GetClassificationLevel2Response> GetClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            GetClassificationLevel2Request inValue = new GetClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards the update request, which carries the item and two flags, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateClassificationLevel2Response WebserviceMethodsSoap.UpdateClassificationLevel2(UpdateClassificationLevel2Request request) {
            return base.Channel.UpdateClassificationLevel2(request);
        }

        /// <summary>
        /// Returns the int in UpdateClassificationLevel2Result. isAutoClaim and isForceUpdate are
        /// adjacent bool parameters, so swapping them at a call site still compiles and silently
        /// sends the two values in each other's fields.
        /// </summary>
        public int UpdateClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate) {
            UpdateClassificationLevel2Request inValue = new UpdateClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).UpdateClassificationLevel2(inValue);
            return retVal.UpdateClassificationLevel2Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateClassificationLevel2Response> WebserviceMethodsSoap.UpdateClassificationLevel2Async(UpdateClassificationLevel2Request request) {
            return base.Channel.UpdateClassificationLevel2Async(request);
        }

        /// <summary>
        /// Builds the same four-field update request. The awaited response wraps the int in
        /// UpdateClassificationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateClassificationLevel2Response> UpdateClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate) {
            UpdateClassificationLevel2Request inValue = new UpdateClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards a request that carries a whole ClassificationLevel2345Info rather than an id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesClassificationLevel2Response WebserviceMethodsSoap.GetCompaniesClassificationLevel2(GetCompaniesClassificationLevel2Request request) {
            return base.Channel.GetCompaniesClassificationLevel2(request);
        }

        /// <summary>
        /// Sends the full item object, not just its id, and returns the
        /// ViewClassificationLevel2345Info array from GetCompaniesClassificationLevel2Result as
        /// received.
        /// </summary>
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2) {
            GetCompaniesClassificationLevel2Request inValue = new GetCompaniesClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            GetCompaniesClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel2(inValue);
            return retVal.GetCompaniesClassificationLevel2Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the companies lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesClassificationLevel2Response> WebserviceMethodsSoap.GetCompaniesClassificationLevel2Async(GetCompaniesClassificationLevel2Request request) {
            return base.Channel.GetCompaniesClassificationLevel2Async(request);
        }

        /// <summary>
        /// The awaited GetCompaniesClassificationLevel2Response must be unwrapped through
        /// GetCompaniesClassificationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesClassificationLevel2Response> GetCompaniesClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2) {
            GetCompaniesClassificationLevel2Request inValue = new GetCompaniesClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards the smart update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateClassificationLevel2Response WebserviceMethodsSoap.SmartUpdateClassificationLevel2(SmartUpdateClassificationLevel2Request request) {
            return base.Channel.SmartUpdateClassificationLevel2(request);
        }

        /// <summary>
        /// Has the same shape as UpdateClassificationLevel2, but its third argument fills
        /// isAutoDetermineCode instead of isAutoClaim. A call moved from one method to the other
        /// with unchanged arguments still compiles, yet the first flag then lands in a different
        /// request field.
        /// </summary>
        public int SmartUpdateClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateClassificationLevel2Request inValue = new SmartUpdateClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel2(inValue);
            return retVal.SmartUpdateClassificationLevel2Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the smart update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateClassificationLevel2Response> WebserviceMethodsSoap.SmartUpdateClassificationLevel2Async(SmartUpdateClassificationLevel2Request request) {
            return base.Channel.SmartUpdateClassificationLevel2Async(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous smart update. The int arrives in
        /// SmartUpdateClassificationLevel2Result of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateClassificationLevel2Response> SmartUpdateClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateClassificationLevel2Request inValue = new SmartUpdateClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards the verify request, which holds the item and the isAddingRecord flag, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyClassificationLevel2Response WebserviceMethodsSoap.VerifyClassificationLevel2(VerifyClassificationLevel2Request request) {
            return base.Channel.VerifyClassificationLevel2(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array from VerifyClassificationLevel2Result as received.
        /// The same ClassificationLevel2345Info can be passed here and then to Add or Update, since
        /// both accept that type.
        /// </summary>
        public VerifyExceptionInfo[] VerifyClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAddingRecord) {
            VerifyClassificationLevel2Request inValue = new VerifyClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            inValue.isAddingRecord = isAddingRecord;
            VerifyClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).VerifyClassificationLevel2(inValue);
            return retVal.VerifyClassificationLevel2Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the verify request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyClassificationLevel2Response> WebserviceMethodsSoap.VerifyClassificationLevel2Async(VerifyClassificationLevel2Request request) {
            return base.Channel.VerifyClassificationLevel2Async(request);
        }

        /// <summary>
        /// The awaited response wraps the VerifyExceptionInfo array in
        /// VerifyClassificationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyClassificationLevel2Response> VerifyClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAddingRecord) {
            VerifyClassificationLevel2Request inValue = new VerifyClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2 = classificationLevel2;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards a token-only request for a level 2 code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueClassificationLevel2CodeResponse WebserviceMethodsSoap.GetUniqueClassificationLevel2Code(GetUniqueClassificationLevel2CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel2Code(request);
        }

        /// <summary>
        /// Returns a long, unlike the int results of the add and update calls. A caller storing it
        /// in an int would need an explicit narrowing conversion.
        /// </summary>
        public long GetUniqueClassificationLevel2Code(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueClassificationLevel2CodeRequest inValue = new GetUniqueClassificationLevel2CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueClassificationLevel2CodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel2Code(inValue);
            return retVal.GetUniqueClassificationLevel2CodeResult;
        }

        /// <summary>
        /// Asynchronous forwarder for the code request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueClassificationLevel2CodeResponse> WebserviceMethodsSoap.GetUniqueClassificationLevel2CodeAsync(GetUniqueClassificationLevel2CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel2CodeAsync(request);
        }

        /// <summary>
        /// The awaited GetUniqueClassificationLevel2CodeResponse holds the long in
        /// GetUniqueClassificationLevel2CodeResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueClassificationLevel2CodeResponse> GetUniqueClassificationLevel2CodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueClassificationLevel2CodeRequest inValue = new GetUniqueClassificationLevel2CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel2CodeAsync(inValue);
        }

        /// <summary>
        /// Forwards the id list request, keyed by parentItemId, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllClassificationLevel2IdsResponse WebserviceMethodsSoap.GetAllClassificationLevel2Ids(GetAllClassificationLevel2IdsRequest request) {
            return base.Channel.GetAllClassificationLevel2Ids(request);
        }

        /// <summary>
        /// Returns the int array from GetAllClassificationLevel2IdsResult without copying it.
        /// parentItemId is sent as given.
        /// </summary>
        public int[] GetAllClassificationLevel2Ids(ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentItemId) {
            GetAllClassificationLevel2IdsRequest inValue = new GetAllClassificationLevel2IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parentItemId = parentItemId;
            GetAllClassificationLevel2IdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllClassificationLevel2Ids(inValue);
            return retVal.GetAllClassificationLevel2IdsResult;
        }

        /// <summary>
        /// Asynchronous forwarder for the id list request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllClassificationLevel2IdsResponse> WebserviceMethodsSoap.GetAllClassificationLevel2IdsAsync(GetAllClassificationLevel2IdsRequest request) {
            return base.Channel.GetAllClassificationLevel2IdsAsync(request);
        }

        /// <summary>
        /// Builds the request from the token and parentItemId. The awaited response wraps the id
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllClassificationLevel2IdsResponse> GetAllClassificationLevel2IdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentItemId) {
            GetAllClassificationLevel2IdsRequest inValue = new GetAllClassificationLevel2IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parentItemId = parentItemId;
            return ((WebserviceMethodsSoap)(this)).GetAllClassificationLevel2IdsAsync(inValue);
        }

        /// <summary>
        /// Forwards the modified-items request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedClassificationLevel2Response WebserviceMethodsSoap.GetModifiedClassificationLevel2(GetModifiedClassificationLevel2Request request) {
            return base.Channel.GetModifiedClassificationLevel2(request);
        }

        /// <summary>
        /// The timestamp goes into a field named modifiedSinceDateTime, a third name for a DateTime
        /// argument in this client. The result is an array of ModifiedClassificationLevel2345Info
        /// rather than the list-view type returned by GetClassificationLevel2.
        /// </summary>
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel2(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime modifiedSinceDateTime) {
            GetModifiedClassificationLevel2Request inValue = new GetModifiedClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.modifiedSinceDateTime = modifiedSinceDateTime;
            GetModifiedClassificationLevel2Response retVal = ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel2(inValue);
            return retVal.GetModifiedClassificationLevel2Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the modified-items request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedClassificationLevel2Response> WebserviceMethodsSoap.GetModifiedClassificationLevel2Async(GetModifiedClassificationLevel2Request request) {
            return base.Channel.GetModifiedClassificationLevel2Async(request);
        }

        /// <summary>
        /// The awaited response carries the array in GetModifiedClassificationLevel2Result.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedClassificationLevel2Response> GetModifiedClassificationLevel2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime modifiedSinceDateTime) {
            GetModifiedClassificationLevel2Request inValue = new GetModifiedClassificationLevel2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.modifiedSinceDateTime = modifiedSinceDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel2Async(inValue);
        }

        /// <summary>
        /// Forwards the level 2 modified-count request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedClassificationLevel2CountResponse WebserviceMethodsSoap.GetModifiedClassificationLevel2Count(GetModifiedClassificationLevel2CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel2Count(request);
        }

        /// <summary>
        /// Mirrors the level 1 count call, using the same lastSynchronizationDateTime field name,
        /// and returns the int from GetModifiedClassificationLevel2CountResult.
        /// </summary>
        public int GetModifiedClassificationLevel2Count(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedClassificationLevel2CountRequest inValue = new GetModifiedClassificationLevel2CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedClassificationLevel2CountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel2Count(inValue);
            return retVal.GetModifiedClassificationLevel2CountResult;
        }

        /// <summary>
        /// Asynchronous forwarder for the level 2 count request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedClassificationLevel2CountResponse> WebserviceMethodsSoap.GetModifiedClassificationLevel2CountAsync(GetModifiedClassificationLevel2CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel2CountAsync(request);
        }

        /// <summary>
        /// The awaited response must be unwrapped through
        /// GetModifiedClassificationLevel2CountResult to get the count.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedClassificationLevel2CountResponse> GetModifiedClassificationLevel2CountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedClassificationLevel2CountRequest inValue = new GetModifiedClassificationLevel2CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel2CountAsync(inValue);
        }

        /// <summary>
        /// Forwards the level 3 add request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddClassificationLevel3Response WebserviceMethodsSoap.AddClassificationLevel3(AddClassificationLevel3Request request) {
            return base.Channel.AddClassificationLevel3(request);
        }

        /// <summary>
        /// Follows the same pattern as AddClassificationLevel2, except the item goes into
        /// classificationLevel3. The returned int is taken from AddClassificationLevel3Result.
        /// </summary>
        public int AddClassificationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel3, bool isAutoClaim) {
            AddClassificationLevel3Request inValue = new AddClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            inValue.isAutoClaim = isAutoClaim;
            AddClassificationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).AddClassificationLevel3(inValue);
            return retVal.AddClassificationLevel3Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the level 3 add request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddClassificationLevel3Response> WebserviceMethodsSoap.AddClassificationLevel3Async(AddClassificationLevel3Request request) {
            return base.Channel.AddClassificationLevel3Async(request);
        }

        /// <summary>
        /// The awaited AddClassificationLevel3Response wraps the int in
        /// AddClassificationLevel3Result.
        /// </summary>
        public System.Threading.Tasks.Task<AddClassificationLevel3Response> AddClassificationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel3, bool isAutoClaim) {
            AddClassificationLevel3Request inValue = new AddClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddClassificationLevel3Async(inValue);
        }

        /// <summary>
        /// Forwards the level 3 delete request, keyed by item id, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteClassificationLevel3Response WebserviceMethodsSoap.DeleteClassificationLevel3(DeleteClassificationLevel3Request request) {
            return base.Channel.DeleteClassificationLevel3(request);
        }

        /// <summary>
        /// Returns DeleteClassificationLevel3Result unchanged; a false reply is passed back as a
        /// value and not raised as an error.
        /// </summary>
        public bool DeleteClassificationLevel3(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteClassificationLevel3Request inValue = new DeleteClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteClassificationLevel3Response retVal = ((WebserviceMethodsSoap)(this)).DeleteClassificationLevel3(inValue);
            return retVal.DeleteClassificationLevel3Result;
        }

        /// <summary>
        /// Asynchronous forwarder for the level 3 delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteClassificationLevel3Response> WebserviceMethodsSoap.DeleteClassificationLevel3Async(DeleteClassificationLevel3Request request) {
            return base.Channel.DeleteClassificationLevel3Async(request);
        }

        /// <summary>
        /// The awaited response wraps the bool in DeleteClassificationLevel3Result.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteClassificationLevel3Response> DeleteClassificationLevel3Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteClassificationLevel3Request inValue = new DeleteClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteClassificationLevel3Async(inValue);
        }

        /// <summary>
        /// Forwards the level 3 single-item lookup request to the channel unchanged, as the other
        /// explicit members do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleClassificationLevel3Response WebserviceMethodsSoap.GetSingleClassificationLevel3(GetSingleClassificationLevel3Request request) {
            return base.Channel.GetSingleClassificationLevel3(request);
        }
    }
}
