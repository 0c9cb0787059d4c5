/*
 * Wraps a SOAP service contract in a WCF client so callers can pass plain arguments instead of
 * building request messages. Each operation appears in up to four forms. Explicit interface
 * members take a request wrapper and pass it to the channel that ClientBase supplies. Public
 * overloads fill a fresh request wrapper and reach those explicit members by casting this to the
 * contract interface. Synchronous overloads unwrap the single result field of the response
 * wrapper, while asynchronous ones return a task of the whole wrapper. No overload checks its
 * arguments; each value, null included, is assigned into the request as given and the service
 * decides what it means.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Returns the task of the whole GetModifiedSaleTypesCountResponse rather than the count
        /// itself, so after awaiting, the caller reads the result field of that wrapper. The client
        /// does not convert lastSynchronizationDateTime, so any time zone or Kind adjustment is up
        /// to the caller and to serialization.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountResponse> GetModifiedSaleTypesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            // The request wrapper is a local created fresh on every call, so concurrent calls on
            // one client instance never share request state through this method.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountRequest();
            // The token is assigned without a null or validity check. A missing or expired token
            // is caught only by the service, not by the client.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            // The explicit member that takes the request wrapper can only be reached through the
            // interface type. Without this cast the call would not compile, because no public
            // overload here takes a GetModifiedSaleTypesCountRequest.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedSaleTypesCountAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced can hide this request-wrapper form from IntelliSense when
        /// advanced members are hidden, steering callers to the public overload. It still runs
        /// whenever that overload, or code holding the client as WebserviceMethodsSoap, calls
        /// NewSealbagInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSealbagInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoRequest request) {
            // base.Channel is the proxy ClientBase builds for the contract. This call sends the
            // request and blocks until the reply arrives. Transport errors and SOAP faults from
            // the service surface here as exceptions rather than as a result value.
            return base.Channel.NewSealbagInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the SealbagInfo carried in the reply. SealbagInfo is
        /// the type that AddSealbag, UpdateSealbag, VerifySealbagInfo and GenerateSealbag accept,
        /// so this object can feed those calls directly.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo NewSealbagInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Routes through the explicit member rather than calling base.Channel itself. Both the
            // wrapper form and this form therefore go through one path to the channel.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSealbagInfo(inValue);
            // The result field is returned without inspection, so whatever the deserialized reply
            // held, null included, reaches the caller.
            return retVal.NewSealbagInfoResult;
        }
        
        /// <summary>
        /// Task-based twin of the explicit member above. It returns the channel's task without
        /// awaiting it, so completion and any fault are observed by whoever awaits the returned
        /// task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSealbagInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoRequest request) {
            return base.Channel.NewSealbagInfoAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous NewSealbagInfo, this yields Task&lt;NewSealbagInfoResponse&gt;.
        /// After awaiting, read NewSealbagInfoResult to get the SealbagInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoResponse> NewSealbagInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // No await and no continuation are attached here. The task from the channel goes back
            // unchanged, including its faulted or cancelled state.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSealbagInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSealbagsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterRequest request) {
            return base.Channel.NewSealbagsFilter(request);
        }
        
        /// <summary>
        /// Asks the service for a SealbagsFilter using only the token. The return type matches the
        /// filter parameter of GetSealbags and GetSealbagsAsync, so the object can be passed
        /// straight to either.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagsFilter NewSealbagsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSealbagsFilter(inValue);
            // Only the NewSealbagsFilterResult field leaves this method. The response wrapper is
            // discarded once the field has been read.
            return retVal.NewSealbagsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSealbagsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterRequest request) {
            return base.Channel.NewSealbagsFilterAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous NewSealbagsFilter, but the caller receives the response
        /// wrapper and must unwrap NewSealbagsFilterResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterResponse> NewSealbagsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSealbagsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSealbagsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Like the other explicit members, this performs no mapping. The request wrapper built by
        /// the public AddSealbag overload goes to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagRequest request) {
            return base.Channel.AddSealbag(request);
        }
        
        /// <summary>
        /// Packs the token and the SealbagInfo into one AddSealbagRequest and returns the int from
        /// AddSealbagResult. For example, if the reply holds 17, AddSealbag(token, bag) returns 17.
        /// The client attaches no meaning of its own to that number.
        /// </summary>
        public int AddSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo sealbag) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The sealbag reference is stored in the request as is, not cloned. Serialization
            // reads the caller's object during the channel call.
            inValue.sealbag = sealbag;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSealbag(inValue);
            return retVal.AddSealbagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagRequest request) {
            return base.Channel.AddSealbagAsync(request);
        }
        
        /// <summary>
        /// Builds the same AddSealbagRequest as AddSealbag. The int is available only as
        /// AddSealbagResponse.AddSealbagResult once the returned task has completed.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagResponse> AddSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo sealbag) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sealbag = sealbag;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSealbagAsync(inValue);
        }
        
        /// <summary>
        /// Explicit wrapper form of the delete operation. The bool result stays inside
        /// DeleteSealbagResponse until the public overload unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagRequest request) {
            return base.Channel.DeleteSealbag(request);
        }
        
        /// <summary>
        /// Removes one record identified by itemId and returns DeleteSealbagResult as is. For
        /// example, DeleteSealbag(token, 42) sends itemId 42, and if the reply's flag is false this
        /// method returns false. It neither throws nor retries, so the caller decides what false
        /// means.
        /// </summary>
        public bool DeleteSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId is not range-checked, so zero or negative identifiers are sent to the service
            // unchanged.
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSealbag(inValue);
            return retVal.DeleteSealbagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagRequest request) {
            return base.Channel.DeleteSealbagAsync(request);
        }
        
        /// <summary>
        /// Returns the pending DeleteSealbagResponse task. The bool is read from
        /// DeleteSealbagResult after awaiting, and a false value is not turned into an exception.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagResponse> DeleteSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSealbagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSealbags(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsRequest request) {
            return base.Channel.GetSealbags(request);
        }
        
        /// <summary>
        /// Returns ViewSealbagInfo elements, a different type from the SealbagInfo that
        /// GetSingleSealbag returns. The filter is forwarded as given, a null filter included, and
        /// the array from GetSealbagsResult is handed back without copying or replacing null with
        /// an empty array.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSealbagInfo[] GetSealbags(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSealbags(inValue);
            return retVal.GetSealbagsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSealbagsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsRequest request) {
            return base.Channel.GetSealbagsAsync(request);
        }
        
        /// <summary>
        /// The asynchronous listing keeps the same filter handling. The caller unwraps
        /// GetSealbagsResult from the awaited response to get the ViewSealbagInfo array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsResponse> GetSealbagsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSealbagsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSealbagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagRequest request) {
            return base.Channel.GetSingleSealbag(request);
        }
        
        /// <summary>
        /// Fetches one record by itemId as a SealbagInfo, the same type UpdateSealbag takes. A
        /// read-then-update sequence can therefore pass this result back after changing it.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo GetSingleSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSealbag(inValue);
            return retVal.GetSingleSealbagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagRequest request) {
            return base.Channel.GetSingleSealbagAsync(request);
        }
        
        /// <summary>
        /// The asynchronous single-record lookup returns GetSingleSealbagResponse.
        /// GetSingleSealbagResult inside it holds the SealbagInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagResponse> GetSingleSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSealbagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagRequest request) {
            return base.Channel.UpdateSealbag(request);
        }
        
        /// <summary>
        /// isForceUpdate is a plain bool carried in the request, and this client behaves the same
        /// for true and false, so its effect lies wholly in the service. For example,
        /// UpdateSealbag(token, bag, true) sends isForceUpdate true and returns whatever int
        /// UpdateSealbagResult holds.
        /// </summary>
        public int UpdateSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo sealbag, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sealbag = sealbag;
            // All three fields must be set before the call below, because the request object is
            // what gets serialized. A field left unset would go out with its default value.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateSealbag(inValue);
            return retVal.UpdateSealbagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagRequest request) {
            return base.Channel.UpdateSealbagAsync(request);
        }
        
        /// <summary>
        /// Mirrors UpdateSealbag field for field. The int result is read from
        /// UpdateSealbagResponse.UpdateSealbagResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagResponse> UpdateSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo sealbag, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sealbag = sealbag;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateSealbagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySealbagInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoRequest request) {
            return base.Channel.VerifySealbagInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array exactly as the reply carried it. isAddingRecord is
        /// only forwarded. The same SealbagInfo type is accepted by AddSealbag and UpdateSealbag,
        /// so one object can be checked here and then sent to either.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySealbagInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo sealbag, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sealbag = sealbag;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySealbagInfo(inValue);
            return retVal.VerifySealbagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySealbagInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoRequest request) {
            return base.Channel.VerifySealbagInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous verify call. The VerifyExceptionInfo array sits in VerifySealbagInfoResult
        /// on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoResponse> VerifySealbagInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo sealbag, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySealbagInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sealbag = sealbag;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySealbagInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GenerateSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagRequest request) {
            return base.Channel.GenerateSealbag(request);
        }
        
        /// <summary>
        /// A separate operation from AddSealbag even though its arguments and return type are the
        /// same. The int comes from GenerateSealbagResult, and no state is shared with the add
        /// call.
        /// </summary>
        public int GenerateSealbag(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo sealbag) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sealbag = sealbag;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GenerateSealbag(inValue);
            return retVal.GenerateSealbagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GenerateSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagRequest request) {
            return base.Channel.GenerateSealbagAsync(request);
        }
        
        /// <summary>
        /// Same request shape as GenerateSealbag. The caller unwraps GenerateSealbagResult from the
        /// completed task's response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagResponse> GenerateSealbagAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SealbagInfo sealbag) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSealbagRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sealbag = sealbag;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GenerateSealbagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueSealbagNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberRequest request) {
            return base.Channel.GetUniqueSealbagNumber(request);
        }
        
        /// <summary>
        /// Each call is a separate round trip, and the client keeps no cache or counter. Two calls
        /// return whatever two replies the service sends.
        /// </summary>
        public int GetUniqueSealbagNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueSealbagNumber(inValue);
            return retVal.GetUniqueSealbagNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueSealbagNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberRequest request) {
            return base.Channel.GetUniqueSealbagNumberAsync(request);
        }
        
        /// <summary>
        /// The asynchronous form also holds nothing between calls. The number is read from
        /// GetUniqueSealbagNumberResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberResponse> GetUniqueSealbagNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueSealbagNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueSealbagNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceJournalRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoRequest request) {
            return base.Channel.NewInvoiceJournalRowInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns an InvoiceJournalRowInfo. That type is what
        /// AddInvoiceJournalRow, UpdateInvoiceJournalRow and VerifyInvoiceJournalRowInfo accept.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo NewInvoiceJournalRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceJournalRowInfo(inValue);
            return retVal.NewInvoiceJournalRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceJournalRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoRequest request) {
            return base.Channel.NewInvoiceJournalRowInfoAsync(request);
        }
        
        /// <summary>
        /// Yields the response wrapper. NewInvoiceJournalRowInfoResult inside it holds the
        /// InvoiceJournalRowInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoResponse> NewInvoiceJournalRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceJournalRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceJournalRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterRequest request) {
            return base.Channel.NewInvoiceJournalRowsFilter(request);
        }
        
        /// <summary>
        /// Returns an InvoiceJournalRowsFilter whose type matches the filter parameter of
        /// GetInvoiceJournalRows and GetInvoiceJournalRowsAsync.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowsFilter NewInvoiceJournalRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceJournalRowsFilter(inValue);
            return retVal.NewInvoiceJournalRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceJournalRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterRequest request) {
            return base.Channel.NewInvoiceJournalRowsFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the filter request. Unwrap NewInvoiceJournalRowsFilterResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterResponse> NewInvoiceJournalRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceJournalRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddInvoiceJournalRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowRequest request) {
            return base.Channel.AddInvoiceJournalRow(request);
        }
        
        /// <summary>
        /// Packs the token and the journal row into AddInvoiceJournalRowRequest and returns the int
        /// from AddInvoiceJournalRowResult unchanged.
        /// </summary>
        public int AddInvoiceJournalRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournalRow = invoiceJournalRow;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddInvoiceJournalRow(inValue);
            return retVal.AddInvoiceJournalRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddInvoiceJournalRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowRequest request) {
            return base.Channel.AddInvoiceJournalRowAsync(request);
        }
        
        /// <summary>
        /// The caller gets AddInvoiceJournalRowResponse and reads AddInvoiceJournalRowResult once
        /// the task is done.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowResponse> AddInvoiceJournalRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournalRow = invoiceJournalRow;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddInvoiceJournalRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInvoiceJournalRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowRequest request) {
            return base.Channel.DeleteInvoiceJournalRow(request);
        }
        
        /// <summary>
        /// Same pattern as DeleteSealbag but for journal rows. For example, itemId 7 is sent as is,
        /// and the bool in DeleteInvoiceJournalRowResult is returned without being turned into an
        /// exception.
        /// </summary>
        public bool DeleteInvoiceJournalRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInvoiceJournalRow(inValue);
            return retVal.DeleteInvoiceJournalRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInvoiceJournalRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowRequest request) {
            return base.Channel.DeleteInvoiceJournalRowAsync(request);
        }
        
        /// <summary>
        /// Asynchronous journal row delete. The bool stays inside DeleteInvoiceJournalRowResponse
        /// until the caller reads it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowResponse> DeleteInvoiceJournalRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInvoiceJournalRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceJournalRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsRequest request) {
            return base.Channel.GetInvoiceJournalRows(request);
        }
        
        /// <summary>
        /// offset, maxRecords and skipItemId go into the request without range checks, so zero or
        /// negative values reach the service unchanged. For example, offset 100, maxRecords 50 and
        /// skipItemId 0 yield a request holding exactly 100, 50 and 0. Which rows come back is
        /// decided entirely by the service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoiceJournalRowInfo[] GetInvoiceJournalRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            // All five request fields are assigned before the send. A field left out would be
            // serialized with its default, 0 for the ints or null for the filter.
            inValue.skipItemId = skipItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceJournalRows(inValue);
            // The ViewInvoiceJournalRowInfo array is returned as received. A short or empty page
            // is not padded, and no further pages are fetched here.
            return retVal.GetInvoiceJournalRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceJournalRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsRequest request) {
            return base.Channel.GetInvoiceJournalRowsAsync(request);
        }
        
        /// <summary>
        /// Takes the same paging arguments as GetInvoiceJournalRows, still unchecked. The array is
        /// found in GetInvoiceJournalRowsResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsResponse> GetInvoiceJournalRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.skipItemId = skipItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceJournalRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInvoiceJournalRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowRequest request) {
            return base.Channel.GetSingleInvoiceJournalRow(request);
        }
        
        /// <summary>
        /// Looks up one journal row by itemId and returns the InvoiceJournalRowInfo, the type
        /// UpdateInvoiceJournalRow accepts.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo GetSingleInvoiceJournalRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInvoiceJournalRow(inValue);
            return retVal.GetSingleInvoiceJournalRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInvoiceJournalRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowRequest request) {
            return base.Channel.GetSingleInvoiceJournalRowAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single-row lookup. Read GetSingleInvoiceJournalRowResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowResponse> GetSingleInvoiceJournalRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInvoiceJournalRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInvoiceJournalRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowRequest request) {
            return base.Channel.UpdateInvoiceJournalRow(request);
        }
        
        /// <summary>
        /// isForceUpdate is forwarded like its sealbag counterpart, and this client gives it no
        /// meaning. The int from UpdateInvoiceJournalRowResult is returned unchanged.
        /// </summary>
        public int UpdateInvoiceJournalRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournalRow = invoiceJournalRow;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInvoiceJournalRow(inValue);
            return retVal.UpdateInvoiceJournalRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInvoiceJournalRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowRequest request) {
            return base.Channel.UpdateInvoiceJournalRowAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous update and returns the task of
        /// the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowResponse> UpdateInvoiceJournalRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournalRow = invoiceJournalRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInvoiceJournalRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInvoiceJournalRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoRequest request) {
            return base.Channel.VerifyInvoiceJournalRowInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array from VerifyInvoiceJournalRowInfoResult as
        /// received. isAddingRecord is passed through only.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceJournalRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournalRow = invoiceJournalRow;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInvoiceJournalRowInfo(inValue);
            return retVal.VerifyInvoiceJournalRowInfoResult;
        }
        
        /// <summary>
        /// Hands the verify request wrapper to the channel's task-based operation and returns that
        /// task unawaited. Faults surface when the caller awaits it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInvoiceJournalRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoRequest request) {
            return base.Channel.VerifyInvoiceJournalRowInfoAsync(request);
        }
    }
}
