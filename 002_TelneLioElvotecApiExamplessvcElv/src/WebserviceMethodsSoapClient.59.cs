/*
 * Exposes remote service operations for classification-level-5 change queries, color records,
 * container records and barcode label extensions as typed methods on a WCF client. Each operation
 * comes in up to four members: an explicit interface implementation that hands a request wrapper
 * to base.Channel, a public overload that builds that wrapper from loose arguments, and
 * synchronous and Task-returning forms of both. The public synchronous overloads cast this to the
 * contract interface so the call binds to the wrapper-taking member, then return the single result
 * field of the response wrapper. The public async overloads build the same wrapper but return the
 * response Task without unwrapping it. Calls in this code share no state beyond the channel held
 * by ClientBase, so that channel's open, faulted or closed state governs every call here.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Blocks the calling thread until the service answers or the binding's send timeout
        /// expires, then returns the array of changed entries. SOAP faults and transport failures
        /// surface as WCF exceptions such as FaultException, CommunicationException or
        /// TimeoutException instead of as a return value. Because DateTime is a value type, the
        /// cutoff can never be null; an unset value is DateTime.MinValue and is sent as is.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel5(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            // A fresh request object is built on every call, so concurrent calls on one client
            // never share or overwrite each other's wrapper fields.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            // Explicit interface members cannot be called through the class type, so the cast is
            // what makes this call bind to the contract member taking the request wrapper rather
            // than to this public overload. Dropping the cast would leave no matching overload and
            // the call would not compile.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel5(inValue);
            // Only the result member of the response wrapper is handed back; any other content the
            // response type carries is discarded at this point.
            return retVal.GetModifiedClassificationLevel5Result;
        }
        
        /// <summary>
        /// Hidden from default IntelliSense listings by the Advanced browsable state, so callers
        /// normally see only the loose-argument overload. It forwards an already-built request
        /// wrapper to the channel and returns the channel's Task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedClassificationLevel5Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5Request request) {
            // No await and no continuation are added here, so the caller decides where to resume
            // and is the one who observes any fault carried by the Task.
            return base.Channel.GetModifiedClassificationLevel5Async(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, the Task completes with the whole response wrapper, not
        /// the array, so after awaiting, callers read GetModifiedClassificationLevel5Result
        /// themselves. The token and cutoff travel exactly as in the blocking version.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5Response> GetModifiedClassificationLevel5Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            // Same cast as in the blocking overload, here reaching the asynchronous contract
            // member; the Task is passed straight back to the caller without being awaited.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel5Async(inValue);
        }
        
        /// <summary>
        /// Sends the prepared count request synchronously over the channel and returns the full
        /// response wrapper, blocking until reply or fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedClassificationLevel5Count(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountRequest request) {
            // Channel is the proxy ClientBase creates for the contract; its binding and endpoint
            // come from how this client was constructed, not from anything in this method.
            return base.Channel.GetModifiedClassificationLevel5Count(request);
        }
        
        /// <summary>
        /// Returns how many level-5 entries the service reports for the cutoff, as a plain int, so
        /// an empty result arrives as 0 rather than null. Note that the cutoff goes into a field
        /// named lastSynchronizationDateTime, whereas the list query above fills
        /// lastModifiedDateTime on its own request type; the two fields belong to different
        /// wrappers and must not be swapped when editing either method.
        /// </summary>
        public int GetModifiedClassificationLevel5Count(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            // As with every overload here, the wrapper is local to the call and is not reused
            // afterwards.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            // The cast routes this through the contract's count member; the channel round trip
            // happens inside that call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel5Count(inValue);
            // The int result is returned untouched; this code applies no range check, so a
            // negative value from the service would pass straight through.
            return retVal.GetModifiedClassificationLevel5CountResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart of the explicit count member; it returns the channel's Task for
        /// a request the caller has already assembled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedClassificationLevel5CountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel5CountAsync(request);
        }
        
        /// <summary>
        /// The returned Task yields the count response wrapper; after awaiting, callers read
        /// GetModifiedClassificationLevel5CountResult to get the int that the blocking overload
        /// returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountResponse> GetModifiedClassificationLevel5CountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel5CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel5CountAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a token-only request to the channel and returns the response wrapper holding a
        /// ColorInfo built by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewColorInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoRequest request) {
            return base.Channel.NewColorInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a ColorInfo instead of constructing one locally; the request
        /// carries nothing but the token, so the returned object's contents are entirely decided by
        /// the service. ColorInfo is the same type that AddColor, UpdateColor, SmartUpdateColor and
        /// VerifyColor accept.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo NewColorInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Blocking round trip through the contract member; nothing in this method retries on
            // failure.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewColorInfo(inValue);
            return retVal.NewColorInfoResult;
        }
        
        /// <summary>
        /// Task-returning form of the explicit NewColorInfo member, passing the request wrapper to
        /// the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewColorInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoRequest request) {
            return base.Channel.NewColorInfoAsync(request);
        }
        
        /// <summary>
        /// Completes with NewColorInfoResponse; the ColorInfo sits in its NewColorInfoResult
        /// member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoResponse> NewColorInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewColorInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewColorInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a complete AddColorRequest to the channel and blocks for the AddColorResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorRequest request) {
            return base.Channel.AddColor(request);
        }
        
        /// <summary>
        /// Sends the color plus the isAutoClaim flag and returns the int the service places in
        /// AddColorResult. This method neither checks the color for null nor interprets the
        /// returned number; both are left to the service and the caller.
        /// </summary>
        public int AddColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The color object is placed in the wrapper as given; it is serialized only when the
            // channel sends the message.
            inValue.color = color;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddColor(inValue);
            // The int comes back unchanged; callers needing its meaning must rely on the service
            // contract, as nothing here maps it.
            return retVal.AddColorResult;
        }
        
        /// <summary>
        /// Asynchronous explicit AddColor member; returns the channel's Task for a wrapper built
        /// elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorRequest request) {
            return base.Channel.AddColorAsync(request);
        }
        
        /// <summary>
        /// Fills the same three fields as the blocking AddColor, but the Task completes with
        /// AddColorResponse, whose AddColorResult holds the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorResponse> AddColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.color = color;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddColorAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a DeleteColorRequest to the channel synchronously and returns its response
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorRequest request) {
            return base.Channel.DeleteColor(request);
        }
        
        /// <summary>
        /// Removes the color identified by itemId and returns the service's boolean answer. A false
        /// result and a thrown exception are distinct outcomes: false is a normal reply from the
        /// service, while faults and transport errors arrive as exceptions.
        /// </summary>
        public bool DeleteColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Any int, including 0 or a negative number, is sent as given; there is no client-side
            // range check.
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteColor(inValue);
            return retVal.DeleteColorResult;
        }
        
        /// <summary>
        /// Task form of the explicit DeleteColor member; the channel's Task is returned without
        /// awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorRequest request) {
            return base.Channel.DeleteColorAsync(request);
        }
        
        /// <summary>
        /// The Task yields DeleteColorResponse; callers read DeleteColorResult for the boolean the
        /// blocking overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorResponse> DeleteColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteColorAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member that sends a GetSingleColorRequest and returns the response
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorRequest request) {
            return base.Channel.GetSingleColor(request);
        }
        
        /// <summary>
        /// Fetches one color by its integer id and returns the ColorInfo from the response. This
        /// method does not check whether that result is null before returning it, so a caller that
        /// dereferences it must handle that case.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo GetSingleColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleColor(inValue);
            return retVal.GetSingleColorResult;
        }
        
        /// <summary>
        /// Asynchronous explicit GetSingleColor member, forwarding the wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorRequest request) {
            return base.Channel.GetSingleColorAsync(request);
        }
        
        /// <summary>
        /// The Task completes with GetSingleColorResponse; the ColorInfo is in
        /// GetSingleColorResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorResponse> GetSingleColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleColorAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared GetColorsRequest to the channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetColors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsRequest request) {
            return base.Channel.GetColors(request);
        }
        
        /// <summary>
        /// Queries colors by four string criteria and returns the ViewColorInfo array from the
        /// response. Null and empty strings are passed through unchanged, with no trimming or
        /// validation, so how each criterion filters is decided by the service alone.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewColorInfo[] GetColors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string code, string shortDescription, string description) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The four criteria are copied into identically named wrapper fields; swapping two
            // arguments at a call site compiles cleanly because all are strings, so argument order
            // matters.
            inValue.externalCode = externalCode;
            inValue.code = code;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetColors(inValue);
            return retVal.GetColorsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit GetColors member; the Task comes straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetColorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsRequest request) {
            return base.Channel.GetColorsAsync(request);
        }
        
        /// <summary>
        /// Same four string criteria as the blocking version; the Task yields GetColorsResponse,
        /// and the array is read from GetColorsResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsResponse> GetColorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string code, string shortDescription, string description) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetColorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.code = code;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetColorsAsync(inValue);
        }
        
        /// <summary>
        /// Sends a complete UpdateColorRequest over the channel synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorRequest request) {
            return base.Channel.UpdateColor(request);
        }
        
        /// <summary>
        /// Updates a color using two flags, isAutoClaim and isForceUpdate, and returns the
        /// service's int result. The flags are independent booleans, so all four combinations reach
        /// the service; this method gives none of them special handling.
        /// </summary>
        public int UpdateColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.color = color;
            inValue.isAutoClaim = isAutoClaim;
            // Assignment order of the wrapper fields has no effect; the wrapper is serialized only
            // when the contract member sends it.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateColor(inValue);
            return retVal.UpdateColorResult;
        }
        
        /// <summary>
        /// Task-returning explicit UpdateColor member, forwarding the wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorRequest request) {
            return base.Channel.UpdateColorAsync(request);
        }
        
        /// <summary>
        /// The Task completes with UpdateColorResponse; the int sits in UpdateColorResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorResponse> UpdateColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.color = color;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateColorAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a GetCompaniesColorsRequest to the channel and blocks for the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesColors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsRequest request) {
            return base.Channel.GetCompaniesColors(request);
        }
        
        /// <summary>
        /// Takes a whole ColorInfo as the query argument instead of the separate strings GetColors
        /// uses, and returns the matching ViewColorInfo array. Which ColorInfo fields the service
        /// reads is not visible in this method, which copies the object into the wrapper untouched.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewColorInfo[] GetCompaniesColors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesColors(inValue);
            return retVal.GetCompaniesColorsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit GetCompaniesColors member returning the channel's Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesColorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsRequest request) {
            return base.Channel.GetCompaniesColorsAsync(request);
        }
        
        /// <summary>
        /// The Task yields GetCompaniesColorsResponse; the array is in GetCompaniesColorsResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsResponse> GetCompaniesColorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesColorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesColorsAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member sending a SmartUpdateColorRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorRequest request) {
            return base.Channel.SmartUpdateColor(request);
        }
        
        /// <summary>
        /// Takes the same color and isForceUpdate arguments as UpdateColor but has no isAutoClaim
        /// parameter, and its request type has no such field set here. It returns the int from
        /// SmartUpdateColorResult.
        /// </summary>
        public int SmartUpdateColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.color = color;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateColor(inValue);
            return retVal.SmartUpdateColorResult;
        }
        
        /// <summary>
        /// Task-returning explicit SmartUpdateColor member, forwarding the wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorRequest request) {
            return base.Channel.SmartUpdateColorAsync(request);
        }
        
        /// <summary>
        /// The Task completes with SmartUpdateColorResponse; read SmartUpdateColorResult for the
        /// int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorResponse> SmartUpdateColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.color = color;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateColorAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a GetModifiedColorsRequest to the channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedColors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsRequest request) {
            return base.Channel.GetModifiedColors(request);
        }
        
        /// <summary>
        /// Returns the ModifiedColorInfo array for the given cutoff, following the same shape as
        /// the classification-level-5 change query at the top. The cutoff is a non-nullable
        /// DateTime, so it is always sent.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedColorInfo[] GetModifiedColors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedColors(inValue);
            return retVal.GetModifiedColorsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit GetModifiedColors member; the channel's Task is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedColorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsRequest request) {
            return base.Channel.GetModifiedColorsAsync(request);
        }
        
        /// <summary>
        /// The Task yields GetModifiedColorsResponse; the array is in GetModifiedColorsResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsResponse> GetModifiedColorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedColorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedColorsAsync(inValue);
        }
        
        /// <summary>
        /// Sends a VerifyColorRequest synchronously and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorRequest request) {
            return base.Channel.VerifyColor(request);
        }
        
        /// <summary>
        /// Submits a color for checking and returns the VerifyExceptionInfo array from the
        /// response; isAddingRecord travels as a plain flag. This method does not inspect the
        /// array, so callers decide whether a null or empty result means the color passed.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyColor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.color = color;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyColor(inValue);
            return retVal.VerifyColorResult;
        }
        
        /// <summary>
        /// Task-returning explicit VerifyColor member, forwarding the prepared wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorRequest request) {
            return base.Channel.VerifyColorAsync(request);
        }
        
        /// <summary>
        /// The Task completes with VerifyColorResponse; the array is read from VerifyColorResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorResponse> VerifyColorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyColorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.color = color;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyColorAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a token-only NewContainerInfoRequest to the channel synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewContainerInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoRequest request) {
            return base.Channel.NewContainerInfo(request);
        }
        
        /// <summary>
        /// Obtains a ContainerInfo from the service instead of building one locally; it is the same
        /// type AddContainer accepts.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo NewContainerInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewContainerInfo(inValue);
            return retVal.NewContainerInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit NewContainerInfo member returning the channel's Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewContainerInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoRequest request) {
            return base.Channel.NewContainerInfoAsync(request);
        }
        
        /// <summary>
        /// The Task yields NewContainerInfoResponse; the ContainerInfo sits in
        /// NewContainerInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoResponse> NewContainerInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewContainerInfoAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member sending a NewContainersFilterRequest over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewContainersFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterRequest request) {
            return base.Channel.NewContainersFilter(request);
        }
        
        /// <summary>
        /// Returns a ContainersFilter produced by the service from just the token; the returned
        /// type is the one GetContainers takes as its filter argument, so a caller can fetch it
        /// here, adjust it and pass it on.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainersFilter NewContainersFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewContainersFilter(inValue);
            return retVal.NewContainersFilterResult;
        }
        
        /// <summary>
        /// Task-returning explicit NewContainersFilter member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewContainersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterRequest request) {
            return base.Channel.NewContainersFilterAsync(request);
        }
        
        /// <summary>
        /// The Task completes with NewContainersFilterResponse; the filter is in
        /// NewContainersFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterResponse> NewContainersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewContainersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewContainersFilterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an AddContainerRequest to the channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddContainer(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerRequest request) {
            return base.Channel.AddContainer(request);
        }
        
        /// <summary>
        /// Adds a container and returns the int from AddContainerResult. Unlike AddColor there is
        /// no isAutoClaim flag; only the token and the container go into the request.
        /// </summary>
        public int AddContainer(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo container) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.container = container;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddContainer(inValue);
            return retVal.AddContainerResult;
        }
        
        /// <summary>
        /// Asynchronous explicit AddContainer member, passing the wrapper through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddContainerAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerRequest request) {
            return base.Channel.AddContainerAsync(request);
        }
        
        /// <summary>
        /// The Task yields AddContainerResponse; read AddContainerResult for the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerResponse> AddContainerAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo container) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddContainerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.container = container;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddContainerAsync(inValue);
        }
        
        /// <summary>
        /// Sends a DeleteContainerRequest synchronously and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteContainer(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerRequest request) {
            return base.Channel.DeleteContainer(request);
        }
        
        /// <summary>
        /// Deletes the container with the given id and returns the service's boolean; as with
        /// DeleteColor, a false reply is a normal answer while failures arrive as exceptions.
        /// </summary>
        public bool DeleteContainer(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteContainer(inValue);
            return retVal.DeleteContainerResult;
        }
        
        /// <summary>
        /// Task-returning explicit DeleteContainer member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteContainerAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerRequest request) {
            return base.Channel.DeleteContainerAsync(request);
        }
        
        /// <summary>
        /// The Task completes with DeleteContainerResponse; the boolean is in
        /// DeleteContainerResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerResponse> DeleteContainerAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteContainerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteContainerAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a GetContainersRequest to the channel and blocks for the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetContainers(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersRequest request) {
            return base.Channel.GetContainers(request);
        }
        
        /// <summary>
        /// Lists containers matching the filter, with two extra int arguments, skipItemId and
        /// includeItemId, sent alongside it. Both are non-nullable ints, so a caller who means none
        /// must still pass some value, commonly 0; what the service does with that value is not
        /// decided here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewContainerInfo[] GetContainers(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainersFilter filter, int skipItemId, int includeItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Both ids are copied as given, with no check that they differ or are positive.
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetContainers(inValue);
            return retVal.GetContainersResult;
        }
        
        /// <summary>
        /// Asynchronous explicit GetContainers member returning the channel's Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetContainersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersRequest request) {
            return base.Channel.GetContainersAsync(request);
        }
        
        /// <summary>
        /// Same four arguments as the blocking version; the Task yields GetContainersResponse,
        /// whose GetContainersResult holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersResponse> GetContainersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainersFilter filter, int skipItemId, int includeItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetContainersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetContainersAsync(inValue);
        }
        
        /// <summary>
        /// Sends a GetBarcodeLabelExtensionsRequest synchronously and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBarcodeLabelExtensions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsRequest request) {
            return base.Channel.GetBarcodeLabelExtensions(request);
        }
        
        /// <summary>
        /// Looks up barcode label extensions by barcode type, a short reference number and a
        /// printer-language id. Because referenceNumber is a short, values above 32767 need an
        /// explicit cast, and in an unchecked context (short)40000 wraps to 40000 minus 65536,
        /// which is -25536, so a caller must range-check before casting or the service receives a
        /// negative number.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeLabelExtensionInfo[] GetBarcodeLabelExtensions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            // The short is stored as is; no widening or validation happens in this method.
            inValue.referenceNumber = referenceNumber;
            inValue.thermalPrinterLanguageId = thermalPrinterLanguageId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBarcodeLabelExtensions(inValue);
            return retVal.GetBarcodeLabelExtensionsResult;
        }
        
        /// <summary>
        /// Task-returning explicit GetBarcodeLabelExtensions member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBarcodeLabelExtensionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsRequest request) {
            return base.Channel.GetBarcodeLabelExtensionsAsync(request);
        }
        
        /// <summary>
        /// The Task completes with GetBarcodeLabelExtensionsResponse; the
        /// ViewBarcodeLabelExtensionInfo array is in GetBarcodeLabelExtensionsResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsResponse> GetBarcodeLabelExtensionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBarcodeLabelExtensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.referenceNumber = referenceNumber;
            inValue.thermalPrinterLanguageId = thermalPrinterLanguageId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBarcodeLabelExtensionsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared UpdateBarcodeLabelExtensionRequest to the channel synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionRequest request) {
            return base.Channel.UpdateBarcodeLabelExtension(request);
        }
        
        /// <summary>
        /// Updates a barcode label extension with the same pair of flags UpdateColor uses,
        /// isAutoClaim and isForceUpdate, and returns the int from
        /// UpdateBarcodeLabelExtensionResult. The extension object is placed in the wrapper
        /// untouched and is not checked for null.
        /// </summary>
        public int UpdateBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBarcodeLabelExtension(inValue);
            return retVal.UpdateBarcodeLabelExtensionResult;
        }
        
        /// <summary>
        /// Asynchronous explicit UpdateBarcodeLabelExtension member, returning the channel's Task
        /// without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBarcodeLabelExtensionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionRequest request) {
            return base.Channel.UpdateBarcodeLabelExtensionAsync(request);
        }
        
        /// <summary>
        /// The Task yields UpdateBarcodeLabelExtensionResponse; callers read
        /// UpdateBarcodeLabelExtensionResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionResponse> UpdateBarcodeLabelExtensionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBarcodeLabelExtensionAsync(inValue);
        }
        
        /// <summary>
        /// Sends an already-built VerifyBarcodeLabelExtensionRequest over the channel and blocks
        /// until the service replies or the call faults. Callers holding the client through the
        /// contract interface reach it directly; through the class type it is reachable only after
        /// a cast, because it is an explicit interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBarcodeLabelExtensionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBarcodeLabelExtensionRequest request) {
            return base.Channel.VerifyBarcodeLabelExtension(request);
        }
    }
}
