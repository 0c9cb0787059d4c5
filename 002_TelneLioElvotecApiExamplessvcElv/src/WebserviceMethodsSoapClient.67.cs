/*
 * Wraps the service's SOAP operations for article feeds, article feed subscriptions and article
 * groups in one client class built on WCF's ClientBase. Most operations appear in four forms: a
 * hidden explicit interface member that hands a request message object straight to base.Channel, a
 * public method that packs loose parameters into that message object, and task-returning twins of
 * both. Every public method takes the authentication token, plus an item, filter, id or flag where
 * the operation needs one. The public synchronous methods call the explicit member through a cast
 * of this and then unwrap the single result field of the response. The public async methods return
 * the response task without unwrapping it. Each call builds a fresh request object, so the only
 * state shared between calls is the channel that ClientBase holds.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// Builds a request holding only the token and returns the pending response task unchanged.
        /// The caller must await it and read the filter from the response object, because nothing
        /// in this method unwraps it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedsFilterResponse> NewArticleFeedsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast to the interface is what makes the request-object overload callable:
            // explicitly implemented members cannot be reached through the class type. Without the
            // cast, the call by name would not bind to that overload.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleFeedsFilterAsync(inValue);
        }
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-object form out of default IntelliSense
        /// listings, which points callers to the public parameter overload instead. It does not
        /// change accessibility; as an explicit interface member it can only be reached through a
        /// WebserviceMethodsSoap-typed reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddArticleFeed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedRequest request) {
            // base.Channel is the proxy ClientBase creates for the contract. The request goes out
            // unchanged and the whole response message comes back. A SOAP fault or communication
            // failure surfaces here as an exception rather than as a return value.
            return base.Channel.AddArticleFeed(request);
        }
        
        /// <summary>
        /// Neither the token nor articleFeed is checked here; both are placed into the request
        /// exactly as given, null included. Any validation happens on the service side.
        /// </summary>
        public int AddArticleFeed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeed = articleFeed;
            // The call goes through the interface cast rather than straight to base.Channel. That
            // keeps one path per operation, so a change to the explicit member also reaches this
            // overload.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddArticleFeed(inValue);
            // Only the integer result field is handed back; the rest of the response object is
            // dropped. retVal is dereferenced directly, so this method relies on the channel
            // always returning a response object.
            return retVal.AddArticleFeedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddArticleFeedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedRequest request) {
            // The channel's task is returned without await, so no continuation runs in this class.
            // The full AddArticleFeedResponse, not just its result field, goes to the caller.
            return base.Channel.AddArticleFeedAsync(request);
        }
        
        /// <summary>
        /// Sets the same two fields as the synchronous AddArticleFeed but stops at the response
        /// task. The caller reads AddArticleFeedResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedResponse> AddArticleFeedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed) {
            // The request is a local created per call, so concurrent invocations of this method
            // never share message state.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeed = articleFeed;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddArticleFeedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteArticleFeed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedRequest request) {
            return base.Channel.DeleteArticleFeed(request);
        }
        
        /// <summary>
        /// itemId is passed through untouched. Zero, negative or unknown ids still reach the
        /// service, and any rejection comes from there, not from this wrapper.
        /// </summary>
        public bool DeleteArticleFeed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteArticleFeed(inValue);
            // The boolean result field is returned as received; this class gives true or false no
            // meaning of its own.
            return retVal.DeleteArticleFeedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteArticleFeedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedRequest request) {
            return base.Channel.DeleteArticleFeedAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous DeleteArticleFeed, this returns the whole response, so the caller
        /// must read DeleteArticleFeedResult after awaiting to get the boolean.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedResponse> DeleteArticleFeedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteArticleFeedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetArticleFeeds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsRequest request) {
            return base.Channel.GetArticleFeeds(request);
        }
        
        /// <summary>
        /// Packs the token and an ArticleFeedsFilter into a GetArticleFeedsRequest. The filter is
        /// not inspected or defaulted here, so a null filter is sent as null.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleFeedInfo[] GetArticleFeeds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetArticleFeeds(inValue);
            // The ViewArticleFeedInfo array is returned without a copy or null check. An empty or
            // absent result reaches the caller exactly as the response held it.
            return retVal.GetArticleFeedsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetArticleFeedsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsRequest request) {
            return base.Channel.GetArticleFeedsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous GetArticleFeeds. The array has to be taken
        /// from GetArticleFeedsResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsResponse> GetArticleFeedsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetArticleFeedsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleArticleFeed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedRequest request) {
            return base.Channel.GetSingleArticleFeed(request);
        }
        
        /// <summary>
        /// Returns an ArticleFeedInfo, the same type that AddArticleFeed, UpdateArticleFeed and
        /// VerifyArticleFeedInfo accept. A record fetched here can therefore be passed straight
        /// back to those calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo GetSingleArticleFeed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleArticleFeed(inValue);
            // The fetched record is the response's result field, returned without any check that
            // it is non-null.
            return retVal.GetSingleArticleFeedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleArticleFeedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedRequest request) {
            return base.Channel.GetSingleArticleFeedAsync(request);
        }
        
        /// <summary>
        /// Same two request fields as the synchronous lookup. The ArticleFeedInfo is available only
        /// through GetSingleArticleFeedResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedResponse> GetSingleArticleFeedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleArticleFeedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateArticleFeed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedRequest request) {
            return base.Channel.UpdateArticleFeed(request);
        }
        
        /// <summary>
        /// Adds a third field to the request: isForceUpdate is copied next to the feed. This
        /// wrapper gives the flag no behaviour of its own, so its effect depends entirely on the
        /// service.
        /// </summary>
        public int UpdateArticleFeed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeed = articleFeed;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateArticleFeed(inValue);
            // As with AddArticleFeed, only the integer result field comes back; this class assigns
            // it no meaning.
            return retVal.UpdateArticleFeedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateArticleFeedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedRequest request) {
            return base.Channel.UpdateArticleFeedAsync(request);
        }
        
        /// <summary>
        /// Fills the request the same way as the synchronous UpdateArticleFeed, all three fields
        /// included. The caller unwraps UpdateArticleFeedResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedResponse> UpdateArticleFeedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeed = articleFeed;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateArticleFeedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyArticleFeedInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoRequest request) {
            return base.Channel.VerifyArticleFeedInfo(request);
        }
        
        /// <summary>
        /// Sends the feed together with isAddingRecord and returns VerifyExceptionInfo entries. The
        /// boolean is passed through exactly as given and is not interpreted here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleFeedInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeed = articleFeed;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyArticleFeedInfo(inValue);
            // The VerifyExceptionInfo array is passed back as the response holds it. No emptiness
            // or null test is made, so callers must handle both cases themselves.
            return retVal.VerifyArticleFeedInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyArticleFeedInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoRequest request) {
            return base.Channel.VerifyArticleFeedInfoAsync(request);
        }
        
        /// <summary>
        /// The caller must read VerifyArticleFeedInfoResult from the awaited response to get the
        /// VerifyExceptionInfo array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoResponse> VerifyArticleFeedInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedInfo articleFeed, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeed = articleFeed;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyArticleFeedInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewArticleFeedSubscriptionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoRequest request) {
            return base.Channel.NewArticleFeedSubscriptionInfo(request);
        }
        
        /// <summary>
        /// Needs only the token and returns an ArticleFeedSubscriptionInfo. That is the type
        /// accepted by AddArticleFeedSubscription, UpdateArticleFeedSubscription and
        /// VerifyArticleFeedSubscriptionInfo.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo NewArticleFeedSubscriptionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleFeedSubscriptionInfo(inValue);
            // The subscription object is returned straight from the response's result field.
            return retVal.NewArticleFeedSubscriptionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewArticleFeedSubscriptionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoRequest request) {
            return base.Channel.NewArticleFeedSubscriptionInfoAsync(request);
        }
        
        /// <summary>
        /// Single-field request as in the synchronous version; the ArticleFeedSubscriptionInfo sits
        /// in the awaited response's result field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoResponse> NewArticleFeedSubscriptionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleFeedSubscriptionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewArticleFeedSubscriptionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterRequest request) {
            return base.Channel.NewArticleFeedSubscriptionsFilter(request);
        }
        
        /// <summary>
        /// Returns an ArticleFeedSubscriptionsFilter, the exact parameter type of
        /// GetArticleFeedSubscriptions. A filter obtained here can be passed on to that query.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionsFilter NewArticleFeedSubscriptionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleFeedSubscriptionsFilter(inValue);
            // The filter object is handed back from the result field with no further processing.
            return retVal.NewArticleFeedSubscriptionsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewArticleFeedSubscriptionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterRequest request) {
            return base.Channel.NewArticleFeedSubscriptionsFilterAsync(request);
        }
        
        /// <summary>
        /// Returns the response task. The filter has to be read from
        /// NewArticleFeedSubscriptionsFilterResult before it can feed GetArticleFeedSubscriptions.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterResponse> NewArticleFeedSubscriptionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleFeedSubscriptionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleFeedSubscriptionsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddArticleFeedSubscription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionRequest request) {
            return base.Channel.AddArticleFeedSubscription(request);
        }
        
        /// <summary>
        /// Same two-field shape as AddArticleFeed, but carrying an ArticleFeedSubscriptionInfo.
        /// Neither argument is checked before sending.
        /// </summary>
        public int AddArticleFeedSubscription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeedSubscription = articleFeedSubscription;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddArticleFeedSubscription(inValue);
            // The integer result field is the only part of the response kept.
            return retVal.AddArticleFeedSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddArticleFeedSubscriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionRequest request) {
            return base.Channel.AddArticleFeedSubscriptionAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous subscription add. Awaiting gives the whole response, and
        /// AddArticleFeedSubscriptionResult holds the integer.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionResponse> AddArticleFeedSubscriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleFeedSubscriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeedSubscription = articleFeedSubscription;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddArticleFeedSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteArticleFeedSubscription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionRequest request) {
            return base.Channel.DeleteArticleFeedSubscription(request);
        }
        
        /// <summary>
        /// The subscription id goes out with no range check, just as in DeleteArticleFeed.
        /// </summary>
        public bool DeleteArticleFeedSubscription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteArticleFeedSubscription(inValue);
            // The service's boolean is returned unchanged.
            return retVal.DeleteArticleFeedSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteArticleFeedSubscriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionRequest request) {
            return base.Channel.DeleteArticleFeedSubscriptionAsync(request);
        }
        
        /// <summary>
        /// The caller gets the full DeleteArticleFeedSubscriptionResponse and must read
        /// DeleteArticleFeedSubscriptionResult for the boolean.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionResponse> DeleteArticleFeedSubscriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleFeedSubscriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteArticleFeedSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetArticleFeedSubscriptions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsRequest request) {
            return base.Channel.GetArticleFeedSubscriptions(request);
        }
        
        /// <summary>
        /// The filter may come from NewArticleFeedSubscriptionsFilter, whose return type matches.
        /// It is sent exactly as given, without a null check.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleFeedSubscriptionInfo[] GetArticleFeedSubscriptions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetArticleFeedSubscriptions(inValue);
            // The ViewArticleFeedSubscriptionInfo array is returned as held by the response, empty
            // or null included.
            return retVal.GetArticleFeedSubscriptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetArticleFeedSubscriptionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsRequest request) {
            return base.Channel.GetArticleFeedSubscriptionsAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous query. The array is in GetArticleFeedSubscriptionsResult
        /// once the task finishes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsResponse> GetArticleFeedSubscriptionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleFeedSubscriptionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetArticleFeedSubscriptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleArticleFeedSubscription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionRequest request) {
            return base.Channel.GetSingleArticleFeedSubscription(request);
        }
        
        /// <summary>
        /// Returns an ArticleFeedSubscriptionInfo, which fits the parameter of
        /// UpdateArticleFeedSubscription, so a record can be fetched, changed and sent back.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo GetSingleArticleFeedSubscription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleArticleFeedSubscription(inValue);
            // The looked-up subscription is taken from the result field without a null test.
            return retVal.GetSingleArticleFeedSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleArticleFeedSubscriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionRequest request) {
            return base.Channel.GetSingleArticleFeedSubscriptionAsync(request);
        }
        
        /// <summary>
        /// Builds the id-based request and leaves reading GetSingleArticleFeedSubscriptionResult to
        /// the caller.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionResponse> GetSingleArticleFeedSubscriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleFeedSubscriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleArticleFeedSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateArticleFeedSubscription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionRequest request) {
            return base.Channel.UpdateArticleFeedSubscription(request);
        }
        
        /// <summary>
        /// Places the subscription and isForceUpdate side by side in the request; the flag is
        /// copied verbatim.
        /// </summary>
        public int UpdateArticleFeedSubscription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeedSubscription = articleFeedSubscription;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateArticleFeedSubscription(inValue);
            // Only the integer result field is returned; the response wrapper is discarded.
            return retVal.UpdateArticleFeedSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateArticleFeedSubscriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionRequest request) {
            return base.Channel.UpdateArticleFeedSubscriptionAsync(request);
        }
        
        /// <summary>
        /// Sets the same three fields as the synchronous update and returns the response task
        /// unopened.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionResponse> UpdateArticleFeedSubscriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleFeedSubscriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeedSubscription = articleFeedSubscription;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateArticleFeedSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyArticleFeedSubscriptionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoRequest request) {
            return base.Channel.VerifyArticleFeedSubscriptionInfo(request);
        }
        
        /// <summary>
        /// Sends the subscription with isAddingRecord, unchanged, and returns the
        /// VerifyExceptionInfo array. This is the same result type as feed verification.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleFeedSubscriptionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeedSubscription = articleFeedSubscription;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyArticleFeedSubscriptionInfo(inValue);
            // The array comes back from the result field without a copy or null check.
            return retVal.VerifyArticleFeedSubscriptionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyArticleFeedSubscriptionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoRequest request) {
            return base.Channel.VerifyArticleFeedSubscriptionInfoAsync(request);
        }
        
        /// <summary>
        /// The caller must read VerifyArticleFeedSubscriptionInfoResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoResponse> VerifyArticleFeedSubscriptionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleFeedSubscriptionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleFeedSubscription = articleFeedSubscription;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyArticleFeedSubscriptionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewArticleGroupInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoRequest request) {
            return base.Channel.NewArticleGroupInfo(request);
        }
        
        /// <summary>
        /// Returns an ArticleGroupInfo, the parameter type AddArticleGroup accepts.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo NewArticleGroupInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleGroupInfo(inValue);
            // The group object is returned straight from the response's result field.
            return retVal.NewArticleGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewArticleGroupInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoRequest request) {
            return base.Channel.NewArticleGroupInfoAsync(request);
        }
        
        /// <summary>
        /// The ArticleGroupInfo is available in the awaited response's result field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoResponse> NewArticleGroupInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewArticleGroupsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterRequest request) {
            return base.Channel.NewArticleGroupsFilter(request);
        }
        
        /// <summary>
        /// Returns an ArticleGroupsFilter taken from the response, with no changes made here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupsFilter NewArticleGroupsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleGroupsFilter(inValue);
            // The filter is handed back directly from NewArticleGroupsFilterResult.
            return retVal.NewArticleGroupsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewArticleGroupsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterRequest request) {
            return base.Channel.NewArticleGroupsFilterAsync(request);
        }
        
        /// <summary>
        /// The caller reads NewArticleGroupsFilterResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterResponse> NewArticleGroupsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewArticleGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewArticleGroupsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddArticleGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupRequest request) {
            return base.Channel.AddArticleGroup(request);
        }
        
        /// <summary>
        /// Packs the token and an ArticleGroupInfo into the request with no validation of either.
        /// </summary>
        public int AddArticleGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleGroup = articleGroup;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddArticleGroup(inValue);
            // Only the integer result field is handed back to the caller.
            return retVal.AddArticleGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddArticleGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupRequest request) {
            return base.Channel.AddArticleGroupAsync(request);
        }
        
        /// <summary>
        /// Same two fields as the synchronous AddArticleGroup. AddArticleGroupResult holds the
        /// integer once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupResponse> AddArticleGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddArticleGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleGroup = articleGroup;
            // Dispatches through the interface cast like every other public overload here, so the
            // call reaches the task-based explicit member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddArticleGroupAsync(inValue);
        }
    }
}
