/*
 * Forwards service operations for discount article requirements, discount sale value requirements
 * and disposal fees from plain C# calls to a WCF channel. Most operations appear as three members.
 * The first is an explicit interface implementation that passes a request message straight to
 * base.Channel. The second is a public synchronous wrapper that builds that request from loose
 * arguments and returns one field of the response. The third is a public Async wrapper that builds
 * the same request but hands back the task of the whole response message. The wrappers reach the
 * explicit members by casting this to WebserviceMethodsSoap, so every entry point ends at the
 * channel that ClientBase owns.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Task-based wrapper for the modified discount article requirements query. Unlike the
        /// synchronous wrappers, it does not unwrap anything: the caller gets a Task of the full
        /// response message and must read its result field after awaiting. Both arguments are
        /// copied into a new request object on each call, so no state is shared between calls.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsResponse> GetModifiedDiscountArticleRequirementsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            // A fresh request message is built on every call. Reusing one across concurrent calls
            // would let one caller's token or timestamp leak into another's message.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsRequest();
            // The token is passed along as given, with no null check here. Whatever the caller
            // supplies, null included, is what goes into the message.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // DateTime is a value type, so the timestamp is copied into the request. Later changes
            // to the caller's variable do not affect a call already made.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            // The cast is required because the request-taking overload is implemented explicitly
            // and is only reachable through the interface type. Without it, the call would not
            // bind to the explicit member that forwards to the channel.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountArticleRequirementsAsync(inValue);
        }
        
        /// <summary>
        /// The Advanced browsable state hides these message-level members from IntelliSense in
        /// editors configured to show only common members. The loose-argument wrappers are the
        /// intended entry points for callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountArticleRequirementsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountRequest request) {
            // base.Channel is the proxy ClientBase creates for the endpoint and binding it was
            // configured with. This line is where the request leaves the process and the thread
            // blocks until the reply arrives.
            return base.Channel.GetModifiedDiscountArticleRequirementsCount(request);
        }
        
        /// <summary>
        /// Synchronous count wrapper. It packs the token and the timestamp into a count request,
        /// sends it through the explicit member and returns only the integer from the response.
        /// Note that the parameter here is named lastSynchronizationDateTime, while the matching
        /// list query uses lastModifiedDateTime; each is copied into a request field of the same
        /// name.
        /// </summary>
        public int GetModifiedDiscountArticleRequirementsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            // The result is kept in a local so the single result field can be read off the
            // response on the next line. If the channel throws, execution never reaches the
            // unwrap.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountArticleRequirementsCount(inValue);
            // Only this field of the response is returned. Any other content the response message
            // carries is dropped by this wrapper, so callers who need it should use the
            // message-level member or the Async variant.
            return retVal.GetModifiedDiscountArticleRequirementsCountResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for the count operation. It returns the channel's task
        /// directly without awaiting it, so a failure shows up when the caller awaits the task or
        /// reads its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountArticleRequirementsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountRequest request) {
            return base.Channel.GetModifiedDiscountArticleRequirementsCountAsync(request);
        }
        
        /// <summary>
        /// Async count wrapper. It fills the same two fields as the synchronous version, but
        /// returns the Task of the whole response. The integer is found in
        /// GetModifiedDiscountArticleRequirementsCountResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountResponse> GetModifiedDiscountArticleRequirementsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountArticleRequirementsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            // Returning the interface call's task as is means no continuation runs in this class.
            // Cancellation, timeouts and faults all pass through unchanged.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountArticleRequirementsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDiscountSaleValueRequirementInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoRequest request) {
            return base.Channel.NewDiscountSaleValueRequirementInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a DiscountSaleValueRequirementInfo, sending only the token. The
        /// returned object comes from the service's response rather than being constructed locally,
        /// so its initial field values are whatever the service put there.
        /// </summary>
        public DiscountSaleValueRequirementInfo NewDiscountSaleValueRequirementInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDiscountSaleValueRequirementInfo(inValue);
            // Unwraps NewDiscountSaleValueRequirementInfoResult. If the service sent no object,
            // this returns whatever the deserialized field holds, and no check is made here.
            return retVal.NewDiscountSaleValueRequirementInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDiscountSaleValueRequirementInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoRequest request) {
            return base.Channel.NewDiscountSaleValueRequirementInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of the same request. It yields the response message, not the info object, so
        /// callers must read NewDiscountSaleValueRequirementInfoResult themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoResponse> NewDiscountSaleValueRequirementInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDiscountSaleValueRequirementInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDiscountSaleValueRequirementsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterRequest request) {
            return base.Channel.NewDiscountSaleValueRequirementsFilter(request);
        }
        
        /// <summary>
        /// Obtains a filter object from the service, sending only the token. The filter returned
        /// here is the type that GetDiscountSaleValueRequirements below takes, so one way to get a
        /// filter is to call this, set fields on the result, and then pass it to that query.
        /// </summary>
        public DiscountSaleValueRequirementsFilter NewDiscountSaleValueRequirementsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDiscountSaleValueRequirementsFilter(inValue);
            // Returns only the filter field of the response message.
            return retVal.NewDiscountSaleValueRequirementsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDiscountSaleValueRequirementsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterRequest request) {
            return base.Channel.NewDiscountSaleValueRequirementsFilterAsync(request);
        }
        
        /// <summary>
        /// Async variant that returns the Task of NewDiscountSaleValueRequirementsFilterResponse
        /// rather than the filter itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterResponse> NewDiscountSaleValueRequirementsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountSaleValueRequirementsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDiscountSaleValueRequirementsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddDiscountSaleValueRequirement(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementRequest request) {
            return base.Channel.AddDiscountSaleValueRequirement(request);
        }
        
        /// <summary>
        /// Sends a DiscountSaleValueRequirementInfo to the add operation and returns the int the
        /// service puts in AddDiscountSaleValueRequirementResult. The object is placed in the
        /// request by reference. No validation happens locally;
        /// VerifyDiscountSaleValueRequirementInfo further down is the separate call that asks the
        /// service for verification results.
        /// </summary>
        public int AddDiscountSaleValueRequirement(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The caller's object is attached to the request as is, not copied, and is serialized
            // when the channel sends the message. Mutating it from another thread while the call
            // is in flight would change what gets serialized.
            inValue.discountSaleValueRequirement = discountSaleValueRequirement;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddDiscountSaleValueRequirement(inValue);
            return retVal.AddDiscountSaleValueRequirementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddDiscountSaleValueRequirementAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementRequest request) {
            return base.Channel.AddDiscountSaleValueRequirementAsync(request);
        }
        
        /// <summary>
        /// Async add. The caller must await the task and read AddDiscountSaleValueRequirementResult
        /// to get the int the synchronous wrapper would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementResponse> AddDiscountSaleValueRequirementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountSaleValueRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountSaleValueRequirement = discountSaleValueRequirement;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddDiscountSaleValueRequirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteDiscountSaleValueRequirement(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementRequest request) {
            return base.Channel.DeleteDiscountSaleValueRequirement(request);
        }
        
        /// <summary>
        /// Sends itemId with the token to the delete operation and returns the bool from
        /// DeleteDiscountSaleValueRequirementResult. The wrapper does not check the id's range, so
        /// zero or negative values go to the service unchanged.
        /// </summary>
        public bool DeleteDiscountSaleValueRequirement(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteDiscountSaleValueRequirement(inValue);
            // The bool reported by the service is handed back directly. What a false value means
            // is decided by the service, not by this class.
            return retVal.DeleteDiscountSaleValueRequirementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteDiscountSaleValueRequirementAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementRequest request) {
            return base.Channel.DeleteDiscountSaleValueRequirementAsync(request);
        }
        
        /// <summary>
        /// Async delete. It returns the response task; DeleteDiscountSaleValueRequirementResult
        /// carries the bool once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementResponse> DeleteDiscountSaleValueRequirementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountSaleValueRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteDiscountSaleValueRequirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDiscountSaleValueRequirements(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsRequest request) {
            return base.Channel.GetDiscountSaleValueRequirements(request);
        }
        
        /// <summary>
        /// Sends the filter with the token and returns the array of
        /// ViewDiscountSaleValueRequirementInfo from the response. The filter is attached as is;
        /// passing null simply sends a request whose filter field is null, and how the service
        /// treats that is not decided here.
        /// </summary>
        public ViewDiscountSaleValueRequirementInfo[] GetDiscountSaleValueRequirements(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDiscountSaleValueRequirements(inValue);
            // Returns the array exactly as deserialized. This wrapper does not turn a missing
            // result into an empty array, so callers should be prepared for either.
            return retVal.GetDiscountSaleValueRequirementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDiscountSaleValueRequirementsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsRequest request) {
            return base.Channel.GetDiscountSaleValueRequirementsAsync(request);
        }
        
        /// <summary>
        /// Async list query. It returns the response task; the array is in
        /// GetDiscountSaleValueRequirementsResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsResponse> GetDiscountSaleValueRequirementsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountSaleValueRequirementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDiscountSaleValueRequirementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleDiscountSaleValueRequirement(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementRequest request) {
            return base.Channel.GetSingleDiscountSaleValueRequirement(request);
        }
        
        /// <summary>
        /// Sends itemId to the single-record operation and returns the
        /// DiscountSaleValueRequirementInfo from the response. It shares the info type with the add
        /// and update calls, so a fetched object can be edited and passed to
        /// UpdateDiscountSaleValueRequirement.
        /// </summary>
        public DiscountSaleValueRequirementInfo GetSingleDiscountSaleValueRequirement(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleDiscountSaleValueRequirement(inValue);
            // Whatever the service returns for an unknown id, whether null, a fault or an empty
            // object, passes straight through this line.
            return retVal.GetSingleDiscountSaleValueRequirementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleDiscountSaleValueRequirementAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementRequest request) {
            return base.Channel.GetSingleDiscountSaleValueRequirementAsync(request);
        }
        
        /// <summary>
        /// Async single fetch. It returns the response task rather than the info object.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementResponse> GetSingleDiscountSaleValueRequirementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountSaleValueRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleDiscountSaleValueRequirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateDiscountSaleValueRequirement(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementRequest request) {
            return base.Channel.UpdateDiscountSaleValueRequirement(request);
        }
        
        /// <summary>
        /// Sends the record and the isForceUpdate flag to the update operation and returns the int
        /// in UpdateDiscountSaleValueRequirementResult. The flag is forwarded untouched, and its
        /// effect is decided entirely by the service.
        /// </summary>
        public int UpdateDiscountSaleValueRequirement(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountSaleValueRequirement = discountSaleValueRequirement;
            // The flag is a value copy. Both true and false are always sent explicitly, because a
            // bool field cannot be left unset.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateDiscountSaleValueRequirement(inValue);
            return retVal.UpdateDiscountSaleValueRequirementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateDiscountSaleValueRequirementAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementRequest request) {
            return base.Channel.UpdateDiscountSaleValueRequirementAsync(request);
        }
        
        /// <summary>
        /// Async update with the same three inputs. It yields the response message, whose
        /// UpdateDiscountSaleValueRequirementResult holds the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementResponse> UpdateDiscountSaleValueRequirementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountSaleValueRequirementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountSaleValueRequirement = discountSaleValueRequirement;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateDiscountSaleValueRequirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyDiscountSaleValueRequirementInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoRequest request) {
            return base.Channel.VerifyDiscountSaleValueRequirementInfo(request);
        }
        
        /// <summary>
        /// Sends a record and the isAddingRecord flag to the verify operation and returns the
        /// VerifyExceptionInfo array from the response. Nothing is added or updated by this wrapper
        /// itself; it only relays the service's verification answer.
        /// </summary>
        public VerifyExceptionInfo[] VerifyDiscountSaleValueRequirementInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountSaleValueRequirement = discountSaleValueRequirement;
            // isAddingRecord is forwarded unchanged, so a caller checking a record before an add
            // and one checking before an update set it differently on their own.
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDiscountSaleValueRequirementInfo(inValue);
            return retVal.VerifyDiscountSaleValueRequirementInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyDiscountSaleValueRequirementInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoRequest request) {
            return base.Channel.VerifyDiscountSaleValueRequirementInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify. The array is read from VerifyDiscountSaleValueRequirementInfoResult once
        /// the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoResponse> VerifyDiscountSaleValueRequirementInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountSaleValueRequirementInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountSaleValueRequirement = discountSaleValueRequirement;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDiscountSaleValueRequirementInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueDiscountSaleValueRequirementNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberRequest request) {
            return base.Channel.GetUniqueDiscountSaleValueRequirementNumber(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the int from
        /// GetUniqueDiscountSaleValueRequirementNumberResult. Nothing is cached on the client, so
        /// each call makes a new round trip to the service.
        /// </summary>
        public int GetUniqueDiscountSaleValueRequirementNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueDiscountSaleValueRequirementNumber(inValue);
            return retVal.GetUniqueDiscountSaleValueRequirementNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueDiscountSaleValueRequirementNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberRequest request) {
            return base.Channel.GetUniqueDiscountSaleValueRequirementNumberAsync(request);
        }
        
        /// <summary>
        /// Async form. It returns the response task, whose result field holds the number.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberResponse> GetUniqueDiscountSaleValueRequirementNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDiscountSaleValueRequirementNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueDiscountSaleValueRequirementNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllDiscountSaleValueRequirementIds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsRequest request) {
            return base.Channel.GetAllDiscountSaleValueRequirementIds(request);
        }
        
        /// <summary>
        /// Returns the int array from GetAllDiscountSaleValueRequirementIdsResult, sending only the
        /// token. The array is returned as deserialized, with no sorting or de-duplication here.
        /// </summary>
        public int[] GetAllDiscountSaleValueRequirementIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllDiscountSaleValueRequirementIds(inValue);
            return retVal.GetAllDiscountSaleValueRequirementIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllDiscountSaleValueRequirementIdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsRequest request) {
            return base.Channel.GetAllDiscountSaleValueRequirementIdsAsync(request);
        }
        
        /// <summary>
        /// Async id list. The caller unwraps GetAllDiscountSaleValueRequirementIdsResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsResponse> GetAllDiscountSaleValueRequirementIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountSaleValueRequirementIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllDiscountSaleValueRequirementIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountSaleValueRequirements(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsRequest request) {
            return base.Channel.GetModifiedDiscountSaleValueRequirements(request);
        }
        
        /// <summary>
        /// Sends lastModifiedDateTime with the token and returns the
        /// ModifiedDiscountSaleValueRequirementInfo array. The DateTime is sent as given; its Kind
        /// is not normalized here, so how a local or unspecified time is interpreted depends on
        /// serialization and on the service.
        /// </summary>
        public ModifiedDiscountSaleValueRequirementInfo[] GetModifiedDiscountSaleValueRequirements(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountSaleValueRequirements(inValue);
            // Only the array field is returned to the caller.
            return retVal.GetModifiedDiscountSaleValueRequirementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountSaleValueRequirementsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsRequest request) {
            return base.Channel.GetModifiedDiscountSaleValueRequirementsAsync(request);
        }
        
        /// <summary>
        /// Async modified-records query. It returns the response task rather than the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsResponse> GetModifiedDiscountSaleValueRequirementsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountSaleValueRequirementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountSaleValueRequirementsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountRequest request) {
            return base.Channel.GetModifiedDiscountSaleValueRequirementsCount(request);
        }
        
        /// <summary>
        /// Count counterpart of the modified-records query. Its parameter is named
        /// lastSynchronizationDateTime and is written to the request field of that name. Calling
        /// this first and then GetModifiedDiscountSaleValueRequirements with the same timestamp
        /// takes two separate round trips, and nothing here ties the two answers together.
        /// </summary>
        public int GetModifiedDiscountSaleValueRequirementsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountSaleValueRequirementsCount(inValue);
            // Returns the count from GetModifiedDiscountSaleValueRequirementsCountResult.
            return retVal.GetModifiedDiscountSaleValueRequirementsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountSaleValueRequirementsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountRequest request) {
            return base.Channel.GetModifiedDiscountSaleValueRequirementsCountAsync(request);
        }
        
        /// <summary>
        /// Async count. The caller unwraps the result field from the returned response after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountResponse> GetModifiedDiscountSaleValueRequirementsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountSaleValueRequirementsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountSaleValueRequirementsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDisposalFeeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoRequest request) {
            return base.Channel.NewDisposalFeeInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the DisposalFeeInfo from NewDisposalFeeInfoResult. The
        /// object is produced by the service and deserialized; this wrapper creates no object of
        /// that type itself.
        /// </summary>
        public DisposalFeeInfo NewDisposalFeeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDisposalFeeInfo(inValue);
            return retVal.NewDisposalFeeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDisposalFeeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoRequest request) {
            return base.Channel.NewDisposalFeeInfoAsync(request);
        }
        
        /// <summary>
        /// Async form. It returns the response message task, not the DisposalFeeInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoResponse> NewDisposalFeeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDisposalFeeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDisposalFeesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterRequest request) {
            return base.Channel.NewDisposalFeesFilter(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the DisposalFeesFilter from
        /// NewDisposalFeesFilterResult, following the same pattern as the discount sale value
        /// filter above.
        /// </summary>
        public DisposalFeesFilter NewDisposalFeesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDisposalFeesFilter(inValue);
            return retVal.NewDisposalFeesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDisposalFeesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterRequest request) {
            return base.Channel.NewDisposalFeesFilterAsync(request);
        }
        
        /// <summary>
        /// Async form. The filter is read from NewDisposalFeesFilterResult after the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterResponse> NewDisposalFeesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDisposalFeesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDisposalFeesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddDisposalFee(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeRequest request) {
            // As elsewhere, this blocks the calling thread until the channel returns a reply or
            // throws.
            return base.Channel.AddDisposalFee(request);
        }
    }
}
