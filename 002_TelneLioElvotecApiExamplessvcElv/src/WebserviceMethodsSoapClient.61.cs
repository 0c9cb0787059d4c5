/*
 * Exposes the bookmark, brand possible location and brand operations of the WebserviceMethodsSoap
 * contract as ordinary C# methods on a WCF ClientBase. An operation is reached through an explicit
 * interface member that hands a request message object straight to base.Channel, and usually also
 * through a public overload that takes plain arguments, packs them into a new request object and
 * calls the explicit member through an interface cast. Synchronous overloads read the single
 * result field out of the response and return only that value. Asynchronous overloads return the
 * task for the whole response object. The class declares no fields of its own, and nothing in it
 * enforces an order of calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// The Advanced browsable state keeps this explicit interface member out of default
        /// IntelliSense lists, which steers callers toward the public overload that takes plain
        /// arguments. It has no effect on compilation or at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBookmarkResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBookmarkRequest request) {
            // Forwards the already built request message unchanged to the channel that ClientBase
            // exposes. No checks or changes happen on the client side before the message is handed
            // over.
            return base.Channel.GetSingleBookmarkAsync(request);
        }
        
        /// <summary>
        /// Public entry point for the async bookmark lookup. The caller supplies the token and item
        /// id and gets back the task for the whole GetSingleBookmarkResponse, so after awaiting it
        /// the caller must read the result out of that response. For example,
        /// GetSingleBookmarkAsync(token, 42) builds a request whose itemId is 42 and returns
        /// whatever task the channel produces for it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBookmarkResponse> GetSingleBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // A fresh request object is built on each call, so two calls made in parallel never
            // write into the same request.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBookmarkRequest();
            // The token is stored in the request as passed and is not checked here. A null token
            // is not caught on the client, and the request goes out with whatever value was given.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId is an int, so it is always set. Zero or negative ids are sent as they are,
            // and any meaning they have is decided by the service.
            inValue.itemId = itemId;
            // The cast to the contract interface is what reaches the explicit implementation
            // above. Without the cast, the one-argument call would not match the public
            // two-argument overload and would not compile.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBookmarkAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the synchronous bookmark update. Like the other explicit members, it
        /// takes the request wrapper and returns the response wrapper untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBookmark(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkRequest request) {
            // Blocks the calling thread until the channel returns the response or raises an error.
            // Nothing here catches exceptions, so channel or service failures reach the caller of
            // the public overload.
            return base.Channel.UpdateBookmark(request);
        }
        
        /// <summary>
        /// Packs the three arguments into an UpdateBookmarkRequest, sends it synchronously and
        /// returns only the integer result field, discarding the response wrapper. How that integer
        /// should be read is decided by the service and is not checked here.
        /// </summary>
        public int UpdateBookmark(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo bookmark, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The bookmark object is placed in the request as given. A null bookmark is not
            // rejected on the client, and its handling is left to serialization and the service.
            inValue.bookmark = bookmark;
            // isForceUpdate is passed through unchanged; this method attaches no behaviour of its
            // own to either value.
            inValue.isForceUpdate = isForceUpdate;
            // Dispatches through the interface to the explicit member above, which performs the
            // blocking channel call. Any fault raised there passes straight through this method.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBookmark(inValue);
            // Only UpdateBookmarkResult leaves this method. Callers who need the whole response
            // object can use the explicit interface member instead.
            return retVal.UpdateBookmarkResult;
        }
        
        /// <summary>
        /// Async form of the update. The task comes straight from the channel, so its completion
        /// and fault behaviour are those of the WCF channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkRequest request) {
            return base.Channel.UpdateBookmarkAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous UpdateBookmark, this returns the task for the whole
        /// UpdateBookmarkResponse rather than the int. A caller moving from sync to async must
        /// therefore read UpdateBookmarkResult after awaiting. The arguments are packed exactly as
        /// in the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkResponse> UpdateBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo bookmark, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmark = bookmark;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBookmarkAsync(inValue);
        }
        
        /// <summary>
        /// SmartUpdateBookmark takes the same arguments as UpdateBookmark but uses its own request
        /// and response types, so it reaches a separate service operation. Any difference in
        /// behaviour between the two lies in the service, not in this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateBookmark(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkRequest request) {
            return base.Channel.SmartUpdateBookmark(request);
        }
        
        /// <summary>
        /// Same packing as UpdateBookmark: the token, bookmark and isForceUpdate go into a new
        /// SmartUpdateBookmarkRequest, and the int SmartUpdateBookmarkResult is returned. Because
        /// the two signatures match, swapping one call for the other still compiles but runs a
        /// different operation.
        /// </summary>
        public int SmartUpdateBookmark(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo bookmark, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmark = bookmark;
            inValue.isForceUpdate = isForceUpdate;
            // Must go through the interface cast so that the explicit SmartUpdateBookmark member
            // is chosen. The public overload has three parameters and cannot take a single request
            // object.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateBookmark(inValue);
            // Reads the single result field; the response wrapper is not kept.
            return retVal.SmartUpdateBookmarkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkRequest request) {
            // Passes the request straight to the channel's async SmartUpdateBookmark operation
            // without reading any of its fields.
            return base.Channel.SmartUpdateBookmarkAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the whole SmartUpdateBookmarkResponse. Await it and read
        /// SmartUpdateBookmarkResult to get the int that the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkResponse> SmartUpdateBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo bookmark, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmark = bookmark;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateBookmarkAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the bookmark verification operation; it forwards the request wrapper
        /// as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBookmark(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkRequest request) {
            return base.Channel.VerifyBookmark(request);
        }
        
        /// <summary>
        /// Sends a bookmark for verification and returns the VerifyExceptionInfo array taken from
        /// the response. The array is handed back as the response delivered it, so whether an empty
        /// array or null means no problems is set by the service and deserialization. Callers
        /// should handle both cases before iterating.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBookmark(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo bookmark, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmark = bookmark;
            // isAddingRecord takes the place that isForceUpdate holds in the update requests. It
            // is passed through unchanged, and how it changes the checks is up to the service.
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyBookmark(inValue);
            return retVal.VerifyBookmarkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkRequest request) {
            return base.Channel.VerifyBookmarkAsync(request);
        }
        
        /// <summary>
        /// Async verification returns the task for the whole VerifyBookmarkResponse. The
        /// VerifyExceptionInfo array is in VerifyBookmarkResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkResponse> VerifyBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo bookmark, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmark = bookmark;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyBookmarkAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the unique bookmark operation; it forwards the request without
        /// inspecting the bookmark type or the description.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueBookmark(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkRequest request) {
            return base.Channel.GetUniqueBookmark(request);
        }
        
        /// <summary>
        /// Asks the service for a BookmarkInfo based on a BookmarkType and a default description,
        /// and returns GetUniqueBookmarkResult. defaultDescription is placed in the request as
        /// given, and it may be null or empty because it is not trimmed or validated here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkInfo GetUniqueBookmark(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkType bookmarkType, string defaultDescription) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmarkType = bookmarkType;
            inValue.defaultDescription = defaultDescription;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueBookmark(inValue);
            // The returned BookmarkInfo is whatever deserialization produced from the response; it
            // is not checked for null before being returned.
            return retVal.GetUniqueBookmarkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkRequest request) {
            return base.Channel.GetUniqueBookmarkAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the task for the whole GetUniqueBookmarkResponse. The
        /// BookmarkInfo is in GetUniqueBookmarkResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkResponse> GetUniqueBookmarkAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkType bookmarkType, string defaultDescription) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmarkType = bookmarkType;
            inValue.defaultDescription = defaultDescription;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueBookmarkAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for NewBrandPossibleLocationInfo; the request carries only the
        /// authentication token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandPossibleLocationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoRequest request) {
            return base.Channel.NewBrandPossibleLocationInfo(request);
        }
        
        /// <summary>
        /// Takes nothing but the token and returns the BrandPossibleLocationInfo from the response.
        /// That object has the same type that AddBrandPossibleLocation, UpdateBrandPossibleLocation
        /// and VerifyBrandPossibleLocationInfo accept, so a caller can fill it in and pass it to
        /// one of them. Nothing in this class requires that order.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo NewBrandPossibleLocationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandPossibleLocationInfo(inValue);
            return retVal.NewBrandPossibleLocationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandPossibleLocationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoRequest request) {
            return base.Channel.NewBrandPossibleLocationInfoAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the task for the whole response. The info object is in
        /// NewBrandPossibleLocationInfoResult once the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoResponse> NewBrandPossibleLocationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandPossibleLocationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the filter operation; it forwards the token-only request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandPossibleLocationsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterRequest request) {
            return base.Channel.NewBrandPossibleLocationsFilter(request);
        }
        
        /// <summary>
        /// Returns a BrandPossibleLocationsFilter obtained from the service with only the token as
        /// input. Its type is the one GetBrandPossibleLocations takes as its filter argument, so it
        /// can be adjusted and passed there. The client does not require the filter to come from
        /// this call.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationsFilter NewBrandPossibleLocationsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandPossibleLocationsFilter(inValue);
            return retVal.NewBrandPossibleLocationsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandPossibleLocationsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterRequest request) {
            return base.Channel.NewBrandPossibleLocationsFilterAsync(request);
        }
        
        /// <summary>
        /// Async form; the filter is in NewBrandPossibleLocationsFilterResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterResponse> NewBrandPossibleLocationsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandPossibleLocationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandPossibleLocationsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for adding a brand possible location; it sends the request wrapper
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBrandPossibleLocation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationRequest request) {
            return base.Channel.AddBrandPossibleLocation(request);
        }
        
        /// <summary>
        /// Wraps the token and the BrandPossibleLocationInfo in a new request and returns the int
        /// AddBrandPossibleLocationResult. Unlike AddBrand, this request carries no extra flag, so
        /// it holds exactly two values.
        /// </summary>
        public int AddBrandPossibleLocation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo brandPossibleLocation) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandPossibleLocation = brandPossibleLocation;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBrandPossibleLocation(inValue);
            return retVal.AddBrandPossibleLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBrandPossibleLocationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationRequest request) {
            return base.Channel.AddBrandPossibleLocationAsync(request);
        }
        
        /// <summary>
        /// Async form. Await the task and read AddBrandPossibleLocationResult to get the int that
        /// the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationResponse> AddBrandPossibleLocationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo brandPossibleLocation) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandPossibleLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandPossibleLocation = brandPossibleLocation;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBrandPossibleLocationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for deleting a brand possible location by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBrandPossibleLocation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationRequest request) {
            return base.Channel.DeleteBrandPossibleLocation(request);
        }
        
        /// <summary>
        /// Sends the item id with the token and returns the bool DeleteBrandPossibleLocationResult.
        /// The id is not checked here, so an id of 0 or an id that does not exist is still sent,
        /// and the result is whatever the service answers. Unlike DeleteBrand, this request has no
        /// isDeleteDerivedRecord flag.
        /// </summary>
        public bool DeleteBrandPossibleLocation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The explicit member returns the full response; only its bool field leaves this
            // method.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBrandPossibleLocation(inValue);
            return retVal.DeleteBrandPossibleLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBrandPossibleLocationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationRequest request) {
            return base.Channel.DeleteBrandPossibleLocationAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the task for the whole DeleteBrandPossibleLocationResponse. The
        /// bool is in DeleteBrandPossibleLocationResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationResponse> DeleteBrandPossibleLocationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandPossibleLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBrandPossibleLocationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for listing brand possible locations through a filter request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBrandPossibleLocations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsRequest request) {
            return base.Channel.GetBrandPossibleLocations(request);
        }
        
        /// <summary>
        /// Sends a BrandPossibleLocationsFilter and returns the ViewBrandPossibleLocationInfo array
        /// from the response. The filter is placed in the request as given, so a null filter is not
        /// replaced with a default one on the client.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBrandPossibleLocationInfo[] GetBrandPossibleLocations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBrandPossibleLocations(inValue);
            return retVal.GetBrandPossibleLocationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBrandPossibleLocationsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsRequest request) {
            return base.Channel.GetBrandPossibleLocationsAsync(request);
        }
        
        /// <summary>
        /// Async form; the array is in GetBrandPossibleLocationsResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsResponse> GetBrandPossibleLocationsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandPossibleLocationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBrandPossibleLocationsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for fetching one brand possible location by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBrandPossibleLocation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationRequest request) {
            return base.Channel.GetSingleBrandPossibleLocation(request);
        }
        
        /// <summary>
        /// Returns the BrandPossibleLocationInfo for the given item id. For example,
        /// GetSingleBrandPossibleLocation(token, 7) builds a request with itemId 7, sends it
        /// synchronously and returns GetSingleBrandPossibleLocationResult. The result is returned
        /// with no client-side check for a missing record.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo GetSingleBrandPossibleLocation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBrandPossibleLocation(inValue);
            return retVal.GetSingleBrandPossibleLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBrandPossibleLocationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationRequest request) {
            return base.Channel.GetSingleBrandPossibleLocationAsync(request);
        }
        
        /// <summary>
        /// Async counterpart with the same itemId packing. It returns the response task, whose
        /// GetSingleBrandPossibleLocationResult holds the info object.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationResponse> GetSingleBrandPossibleLocationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandPossibleLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBrandPossibleLocationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for updating a brand possible location; the request wrapper goes to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBrandPossibleLocation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationRequest request) {
            return base.Channel.UpdateBrandPossibleLocation(request);
        }
        
        /// <summary>
        /// Mirrors UpdateBookmark for brand possible locations. The token, object and isForceUpdate
        /// go into a new request, and the int UpdateBrandPossibleLocationResult is returned.
        /// </summary>
        public int UpdateBrandPossibleLocation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo brandPossibleLocation, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandPossibleLocation = brandPossibleLocation;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBrandPossibleLocation(inValue);
            return retVal.UpdateBrandPossibleLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBrandPossibleLocationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationRequest request) {
            return base.Channel.UpdateBrandPossibleLocationAsync(request);
        }
        
        /// <summary>
        /// Async update that packs the same three values. The caller reads
        /// UpdateBrandPossibleLocationResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationResponse> UpdateBrandPossibleLocationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo brandPossibleLocation, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandPossibleLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandPossibleLocation = brandPossibleLocation;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBrandPossibleLocationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for verifying a brand possible location.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBrandPossibleLocationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoRequest request) {
            return base.Channel.VerifyBrandPossibleLocationInfo(request);
        }
        
        /// <summary>
        /// Same shape as VerifyBookmark, applied to a BrandPossibleLocationInfo. It returns the
        /// VerifyExceptionInfo array from the response and passes isAddingRecord through unchanged.
        /// Both verify calls return the VerifyExceptionInfo type, so code that reads their results
        /// can be shared.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBrandPossibleLocationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo brandPossibleLocation, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandPossibleLocation = brandPossibleLocation;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyBrandPossibleLocationInfo(inValue);
            return retVal.VerifyBrandPossibleLocationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBrandPossibleLocationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoRequest request) {
            return base.Channel.VerifyBrandPossibleLocationInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify that returns the task for the whole response. The array is in
        /// VerifyBrandPossibleLocationInfoResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoResponse> VerifyBrandPossibleLocationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandPossibleLocationInfo brandPossibleLocation, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandPossibleLocationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandPossibleLocation = brandPossibleLocation;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyBrandPossibleLocationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for NewBrandInfo; the request holds only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoRequest request) {
            return base.Channel.NewBrandInfo(request);
        }
        
        /// <summary>
        /// Token-only call that returns a BrandInfo from the service. That type is what AddBrand
        /// takes and what GetSingleBrand returns.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandInfo NewBrandInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandInfo(inValue);
            return retVal.NewBrandInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoRequest request) {
            return base.Channel.NewBrandInfoAsync(request);
        }
        
        /// <summary>
        /// Async form; the BrandInfo is in NewBrandInfoResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoResponse> NewBrandInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for adding a brand; it forwards the request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBrand(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandRequest request) {
            return base.Channel.AddBrand(request);
        }
        
        /// <summary>
        /// Adds a brand: the token, the BrandInfo and the isAutoClaim flag go into a new
        /// AddBrandRequest, and the int AddBrandResult is returned. isAutoClaim appears only on
        /// this operation among those here, and its effect is decided by the service.
        /// </summary>
        public int AddBrand(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandInfo brand, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brand = brand;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBrand(inValue);
            return retVal.AddBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBrandAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandRequest request) {
            return base.Channel.AddBrandAsync(request);
        }
        
        /// <summary>
        /// Async add with the same three values. It returns the whole AddBrandResponse task rather
        /// than the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandResponse> AddBrandAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandInfo brand, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brand = brand;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBrandAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for deleting a brand by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBrand(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandRequest request) {
            return base.Channel.DeleteBrand(request);
        }
        
        /// <summary>
        /// Deletes a brand by id and returns the bool DeleteBrandResult. isDeleteDerivedRecord is
        /// sent unchanged with the id. The client does not look up or remove any other records
        /// itself, so any such removal is done by the service.
        /// </summary>
        public bool DeleteBrand(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBrand(inValue);
            // The bool is returned without interpretation; a false value is not turned into an
            // exception here.
            return retVal.DeleteBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBrandAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandRequest request) {
            return base.Channel.DeleteBrandAsync(request);
        }
        
        /// <summary>
        /// Async delete with the same id and flag. DeleteBrandResult is read from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandResponse> DeleteBrandAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBrandAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for fetching one brand by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBrand(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandRequest request) {
            return base.Channel.GetSingleBrand(request);
        }
        
        /// <summary>
        /// Fetches one BrandInfo by item id. For example, itemId 15 produces a
        /// GetSingleBrandRequest with itemId 15, and the method returns GetSingleBrandResult from
        /// the response.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandInfo GetSingleBrand(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBrand(inValue);
            return retVal.GetSingleBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBrandAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandRequest request) {
            return base.Channel.GetSingleBrandAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the GetSingleBrandResponse task. The BrandInfo is in
        /// GetSingleBrandResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandResponse> GetSingleBrandAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBrandAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for listing brands by separate criteria.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBrands(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsRequest request) {
            return base.Channel.GetBrands(request);
        }
        
        /// <summary>
        /// Lists brands using six separate criteria instead of a filter object, and returns the
        /// ViewBrandInfo array from GetBrandsResult. Every criterion must be given. The strings may
        /// be null, but gs1Code, skipItemId and includeItemId are value types with no null form, so
        /// which of their values counts as no criterion is set by the service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBrandInfo[] GetBrands(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, long gs1Code, string description, int skipItemId, int includeItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            // gs1Code is a long, so it can hold numbers beyond the int range. It is set without
            // any range or check-digit validation.
            inValue.gs1Code = gs1Code;
            inValue.description = description;
            // skipItemId and includeItemId are sent as given. This method does not check that they
            // differ or that they refer to existing brands.
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBrands(inValue);
            // Returns only the array; the response wrapper is dropped.
            return retVal.GetBrandsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBrandsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsRequest request) {
            return base.Channel.GetBrandsAsync(request);
        }
        
        /// <summary>
        /// Async form with the same six criteria. It returns the task for the whole
        /// GetBrandsResponse, whose GetBrandsResult holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsResponse> GetBrandsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, long gs1Code, string description, int skipItemId, int includeItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.gs1Code = gs1Code;
            inValue.description = description;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBrandsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the GetBrandsByFilter operation. Like the other explicit members, it
        /// forwards the request wrapper without reading it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsByFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBrandsByFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandsByFilterRequest request) {
            // Synchronous call through the channel. It blocks until the response arrives, and any
            // failure propagates to the caller uncaught.
            return base.Channel.GetBrandsByFilter(request);
        }
    }
}
