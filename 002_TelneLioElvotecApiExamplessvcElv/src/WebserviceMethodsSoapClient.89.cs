/*
 * Wraps a SOAP service's language, outbound message, log report, server time and ID operations as
 * flat, parameter-based calls on a WCF ClientBase client. Most operations follow one pattern. A
 * public method copies its arguments, always including the authentication token, into a new
 * request message. It then casts this client to the service contract, so the call lands on an
 * explicit interface implementation that forwards the message to base.Channel. Synchronous forms
 * unwrap the response's single result field, while asynchronous forms return the response message
 * itself. Each call builds its own request, so the only state calls share is the client's channel.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap
    {
        /// <summary>
        /// Asks the service for a LanguageInfo instead of constructing one locally, so any values
        /// the server fills in arrive with the object. The token is the only input.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LanguageInfo NewLanguageInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            // A new request object per call means concurrent calls on the same client never write
            // into each other's message fields.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLanguageInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLanguageInfoRequest();
            // The token is stored by reference, so the request carries whatever that token object
            // holds when the channel serializes it.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The request-taking form of NewLanguageInfo exists only as an interface member, not
            // as a public overload here, so it can be reached only through the contract type.
            // Without this cast the call would not bind to it.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLanguageInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLanguageInfo(inValue);
            // The response wrapper is discarded and only NewLanguageInfoResult is returned.
            // Nothing here catches exceptions, so channel and service faults reach the caller
            // unchanged.
            return retVal.NewLanguageInfoResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from IntelliSense under
        /// default settings, which points callers to the flat overloads. Code can still call it
        /// through the WebserviceMethodsSoap interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLanguageInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLanguageInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLanguageInfoRequest request)
        {
            // Forwards the prepared message untouched. The Task completes with the raw response
            // message, or faults with whatever the channel raises.
            return base.Channel.NewLanguageInfoAsync(request);
        }

        /// <summary>
        /// Returns the whole NewLanguageInfoResponse rather than the LanguageInfo, so after
        /// awaiting, the caller reads NewLanguageInfoResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLanguageInfoResponse> NewLanguageInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            // The method is not marked async, so the request is built and the channel call starts
            // before it returns. An exception thrown synchronously by the channel call surfaces
            // here rather than inside the Task.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLanguageInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLanguageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The same interface cast as the synchronous path is needed here, because
            // NewLanguageInfoAsync taking a request object is also implemented only explicitly.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLanguageInfoAsync(inValue);
        }

        /// <summary>
        /// This is the message-level entry point for fetching one language, hidden from normal
        /// IntelliSense listings. The flat GetSingleLanguage overload routes through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleLanguage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageRequest request)
        {
            // Hands the request, with its token and itemId already set, straight to the channel
            // and returns the response unchanged.
            return base.Channel.GetSingleLanguage(request);
        }

        /// <summary>
        /// Looks up one LanguageInfo by itemId. The client does no range checking, so 0 or a
        /// negative id goes to the service as given, and the service decides what comes back for an
        /// unknown id.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LanguageInfo GetSingleLanguage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // For example, GetSingleLanguage(token, 5) produces a request whose itemId is 5 and
            // whose token is the caller's object.
            inValue.itemId = itemId;
            // Dispatches through the explicit interface member, which in turn calls
            // base.Channel.GetSingleLanguage.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleLanguage(inValue);
            // Only GetSingleLanguageResult leaves this method. If the service returns no language,
            // the caller receives whatever that field holds.
            return retVal.GetSingleLanguageResult;
        }

        /// <summary>
        /// The asynchronous counterpart of the message-level lookup. It is hidden from IntelliSense
        /// in the same way and simply forwards to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleLanguageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageRequest request)
        {
            return base.Channel.GetSingleLanguageAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous GetSingleLanguage, but returns a Task of the
        /// response message, so awaiting code reads GetSingleLanguageResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageResponse> GetSingleLanguageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The id is copied by value when the request is filled, so changing the caller's
            // variable afterwards does not alter the message.
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleLanguageAsync(inValue);
        }

        /// <summary>
        /// This call uses plain parameters instead of a request message and carries no
        /// authentication token. It is therefore the only language call here whose signature does
        /// not take ElvotecAuthenticateToken.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LanguageInfo[] GetLanguages(string code, string description)
        {
            // Calls the channel with plain arguments and returns its result directly, so there is
            // no request object to fill and no result field to unwrap. Null for code or
            // description is passed on as is, and the service decides how such values filter.
            return base.Channel.GetLanguages(code, description);
        }

        /// <summary>
        /// Unlike every other async method here, this Task yields the LanguageInfo array itself and
        /// not a response message, because the channel's GetLanguagesAsync takes and returns plain
        /// values.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.LanguageInfo[]> GetLanguagesAsync(string code, string description)
        {
            return base.Channel.GetLanguagesAsync(code, description);
        }

        /// <summary>
        /// Message-level validation call for a language, forwarded unchanged to the channel. It is
        /// hidden from default IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyLanguage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageRequest request)
        {
            return base.Channel.VerifyLanguage(request);
        }

        /// <summary>
        /// Sends a LanguageInfo to the service for checking and returns an array of
        /// VerifyExceptionInfo. The isAddingRecord flag tells the service whether to check the
        /// record as a new addition or as an existing one. The client passes the object and flag
        /// unchanged and does no checking of its own.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLanguage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LanguageInfo language, bool isAddingRecord)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The language object is referenced, not copied, by the request. Edits made to it
            // before serialization will therefore be sent.
            inValue.language = language;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyLanguage(inValue);
            // Returns the service's array as is. The caller must handle whatever the service
            // sends, whether an empty array, a null or a populated one, since this code does not
            // normalize it.
            return retVal.VerifyLanguageResult;
        }

        /// <summary>
        /// Async message-level form of the language validation call, forwarding the request to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyLanguageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageRequest request)
        {
            return base.Channel.VerifyLanguageAsync(request);
        }

        /// <summary>
        /// Same inputs as the synchronous VerifyLanguage, but the caller awaits a
        /// VerifyLanguageResponse and reads VerifyLanguageResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageResponse> VerifyLanguageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LanguageInfo language, bool isAddingRecord)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.language = language;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyLanguageAsync(inValue);
        }

        /// <summary>
        /// Message-level call that asks the service for a new outbound message object, forwarded
        /// directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewOutboundMessageInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoRequest request)
        {
            return base.Channel.NewOutboundMessageInfo(request);
        }

        /// <summary>
        /// Obtains an OutboundMessageInfo from the service. The object returned here is the type
        /// that AddOutboundMessage, UpdateOutboundMessage and VerifyOutboundMessageInfo accept, so
        /// it can be filled in and passed to them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo NewOutboundMessageInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewOutboundMessageInfo(inValue);
            // Unwraps NewOutboundMessageInfoResult from the response and drops the wrapper.
            return retVal.NewOutboundMessageInfoResult;
        }

        /// <summary>
        /// Async message-level form of NewOutboundMessageInfo. It is hidden from normal
        /// IntelliSense and forwards straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewOutboundMessageInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoRequest request)
        {
            return base.Channel.NewOutboundMessageInfoAsync(request);
        }

        /// <summary>
        /// Returns the response message, not the OutboundMessageInfo, so the awaited value needs
        /// .NewOutboundMessageInfoResult to reach the object.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoResponse> NewOutboundMessageInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewOutboundMessageInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level call that obtains an OutboundMessagesFilter from the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewOutboundMessagesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterRequest request)
        {
            return base.Channel.NewOutboundMessagesFilter(request);
        }

        /// <summary>
        /// Returns an OutboundMessagesFilter produced by the service. Because GetOutboundMessages
        /// and GetOutboundMessagesCount both take this type, one filter from here can be passed to
        /// both calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessagesFilter NewOutboundMessagesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewOutboundMessagesFilter(inValue);
            // Only the filter object in NewOutboundMessagesFilterResult is handed back to the
            // caller.
            return retVal.NewOutboundMessagesFilterResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewOutboundMessagesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterRequest request)
        {
            return base.Channel.NewOutboundMessagesFilterAsync(request);
        }

        /// <summary>
        /// Async form that yields the response message. The filter sits in
        /// NewOutboundMessagesFilterResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterResponse> NewOutboundMessagesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewOutboundMessagesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewOutboundMessagesFilterAsync(inValue);
        }

        /// <summary>
        /// Message-level add call for an outbound message, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddOutboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageRequest request)
        {
            return base.Channel.AddOutboundMessage(request);
        }

        /// <summary>
        /// Sends an OutboundMessageInfo to the service and returns the int the service places in
        /// AddOutboundMessageResult. The client neither validates the message nor interprets the
        /// number.
        /// </summary>
        public int AddOutboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo outboundMessage)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The message object is attached by reference, so the request sends its state as of
            // serialization, not a snapshot taken at this line.
            inValue.outboundMessage = outboundMessage;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddOutboundMessage(inValue);
            // The int comes back untouched. Its meaning is defined by the service, not by this
            // client.
            return retVal.AddOutboundMessageResult;
        }

        /// <summary>
        /// Async message-level add call, hidden from default IntelliSense and forwarded to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddOutboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageRequest request)
        {
            return base.Channel.AddOutboundMessageAsync(request);
        }

        /// <summary>
        /// Returns a Task of AddOutboundMessageResponse. After awaiting, the caller reads
        /// AddOutboundMessageResult for the int that the synchronous form would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageResponse> AddOutboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo outboundMessage)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddOutboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.outboundMessage = outboundMessage;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddOutboundMessageAsync(inValue);
        }

        /// <summary>
        /// Message-level delete call for an outbound message, passed directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteOutboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageRequest request)
        {
            return base.Channel.DeleteOutboundMessage(request);
        }

        /// <summary>
        /// Asks the service to delete the outbound message with the given itemId and returns its
        /// bool answer. The client does not check the id first, so any int, including 0 or a
        /// negative, is sent.
        /// </summary>
        public bool DeleteOutboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteOutboundMessage(inValue);
            // The bool is returned exactly as the service sets it in DeleteOutboundMessageResult.
            // No exception is raised here when it is false.
            return retVal.DeleteOutboundMessageResult;
        }

        /// <summary>
        /// Async message-level delete call, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteOutboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageRequest request)
        {
            return base.Channel.DeleteOutboundMessageAsync(request);
        }

        /// <summary>
        /// Returns the delete response message. The caller awaits it and reads
        /// DeleteOutboundMessageResult for the bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageResponse> DeleteOutboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteOutboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteOutboundMessageAsync(inValue);
        }

        /// <summary>
        /// Message-level query for a list of outbound messages, forwarded directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetOutboundMessages(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesRequest request)
        {
            return base.Channel.GetOutboundMessages(request);
        }

        /// <summary>
        /// Fetches a page of ViewOutboundMessageInfo rows that match a filter. Paging and ordering
        /// happen on the service: this method only copies offset, maxRecords and orderBy into the
        /// request without checking them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewOutboundMessageInfo[] GetOutboundMessages(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessagesFilter filter, int offset, int maxRecords, string orderBy)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // For example, offset 40 and maxRecords 20 are sent as 40 and 20. Negative or zero
            // values are not clamped here and reach the service unchanged.
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            // orderBy is a free string passed verbatim. Its accepted form and the effect of null
            // are decided by the service.
            inValue.orderBy = orderBy;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetOutboundMessages(inValue);
            // Returns the array from GetOutboundMessagesResult without copying or sorting it on
            // the client.
            return retVal.GetOutboundMessagesResult;
        }

        /// <summary>
        /// Async message-level list query, hidden from default IntelliSense and forwarded to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetOutboundMessagesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesRequest request)
        {
            return base.Channel.GetOutboundMessagesAsync(request);
        }

        /// <summary>
        /// Builds the same paged request as GetOutboundMessages, but returns a Task of the response
        /// message, from which GetOutboundMessagesResult must be read.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesResponse> GetOutboundMessagesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessagesFilter filter, int offset, int maxRecords, string orderBy)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetOutboundMessagesAsync(inValue);
        }

        /// <summary>
        /// Message-level count call for outbound messages, forwarded directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetOutboundMessagesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountRequest request)
        {
            return base.Channel.GetOutboundMessagesCount(request);
        }

        /// <summary>
        /// Returns the service's count of outbound messages matching the filter. Passing the same
        /// filter used for GetOutboundMessages lets a caller work out how many pages of a given
        /// maxRecords exist. With a count of 95 and pages of 20, for instance, that is 5 pages.
        /// </summary>
        public int GetOutboundMessagesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessagesFilter filter)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetOutboundMessagesCount(inValue);
            // The int is taken from GetOutboundMessagesCountResult with no adjustment on the
            // client.
            return retVal.GetOutboundMessagesCountResult;
        }

        /// <summary>
        /// Async message-level count call, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetOutboundMessagesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountRequest request)
        {
            return base.Channel.GetOutboundMessagesCountAsync(request);
        }

        /// <summary>
        /// Yields the count response message. The number sits in GetOutboundMessagesCountResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountResponse> GetOutboundMessagesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessagesFilter filter)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetOutboundMessagesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetOutboundMessagesCountAsync(inValue);
        }

        /// <summary>
        /// Message-level single-item lookup for an outbound message, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleOutboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageRequest request)
        {
            return base.Channel.GetSingleOutboundMessage(request);
        }

        /// <summary>
        /// Fetches one OutboundMessageInfo by itemId. This is the full info type, unlike the
        /// ViewOutboundMessageInfo rows that GetOutboundMessages returns, so it can be edited and
        /// sent to UpdateOutboundMessage.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo GetSingleOutboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleOutboundMessage(inValue);
            // Hands back GetSingleOutboundMessageResult as is. The service decides what an unknown
            // id yields.
            return retVal.GetSingleOutboundMessageResult;
        }

        /// <summary>
        /// Async message-level single-item lookup, hidden from normal IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleOutboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageRequest request)
        {
            return base.Channel.GetSingleOutboundMessageAsync(request);
        }

        /// <summary>
        /// Returns the response wrapper rather than the OutboundMessageInfo, so the caller unwraps
        /// GetSingleOutboundMessageResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageResponse> GetSingleOutboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleOutboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleOutboundMessageAsync(inValue);
        }

        /// <summary>
        /// Message-level update call for an outbound message, forwarded directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateOutboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageRequest request)
        {
            return base.Channel.UpdateOutboundMessage(request);
        }

        /// <summary>
        /// Sends an edited OutboundMessageInfo along with isForceUpdate and returns the service's
        /// int. The flag is passed through unchanged, and whatever it changes in the update happens
        /// on the service, not here.
        /// </summary>
        public int UpdateOutboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo outboundMessage, bool isForceUpdate)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.outboundMessage = outboundMessage;
            // For example, passing true places true in the request's isForceUpdate field. Nothing
            // on the client reacts to it.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateOutboundMessage(inValue);
            // The int from UpdateOutboundMessageResult is returned without interpretation.
            return retVal.UpdateOutboundMessageResult;
        }

        /// <summary>
        /// Async message-level update call, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateOutboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageRequest request)
        {
            return base.Channel.UpdateOutboundMessageAsync(request);
        }

        /// <summary>
        /// Same inputs as UpdateOutboundMessage, but the awaited value is the response message,
        /// whose UpdateOutboundMessageResult carries the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageResponse> UpdateOutboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo outboundMessage, bool isForceUpdate)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateOutboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.outboundMessage = outboundMessage;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateOutboundMessageAsync(inValue);
        }

        /// <summary>
        /// Message-level validation call for an outbound message, passed straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyOutboundMessageInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoRequest request)
        {
            return base.Channel.VerifyOutboundMessageInfo(request);
        }

        /// <summary>
        /// Asks the service to validate an OutboundMessageInfo and returns its VerifyExceptionInfo
        /// array, the same result type as VerifyLanguage. isAddingRecord selects whether the
        /// service treats the item as a new record or an existing one.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyOutboundMessageInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo outboundMessage, bool isAddingRecord)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.outboundMessage = outboundMessage;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyOutboundMessageInfo(inValue);
            // The array from VerifyOutboundMessageInfoResult is returned unchanged. The client
            // does not turn returned entries into exceptions.
            return retVal.VerifyOutboundMessageInfoResult;
        }

        /// <summary>
        /// Async message-level validation call, hidden from default IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyOutboundMessageInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoRequest request)
        {
            return base.Channel.VerifyOutboundMessageInfoAsync(request);
        }

        /// <summary>
        /// Returns the validation response message. After awaiting, the array is read from
        /// VerifyOutboundMessageInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoResponse> VerifyOutboundMessageInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OutboundMessageInfo outboundMessage, bool isAddingRecord)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyOutboundMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.outboundMessage = outboundMessage;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyOutboundMessageInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level call for the server's clock, forwarded directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetServerDateTime(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeRequest request)
        {
            return base.Channel.GetServerDateTime(request);
        }

        /// <summary>
        /// Returns the DateTime the service reports. It arrives after the network round trip, so it
        /// trails the server's actual time by at least the response's travel time.
        /// </summary>
        public System.DateTime GetServerDateTime(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetServerDateTime(inValue);
            // GetServerDateTimeResult is a DateTime value, so the caller receives a copy and no
            // null is possible.
            return retVal.GetServerDateTimeResult;
        }

        /// <summary>
        /// Async message-level server time call, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetServerDateTimeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeRequest request)
        {
            return base.Channel.GetServerDateTimeAsync(request);
        }

        /// <summary>
        /// Yields the response message. The DateTime sits in GetServerDateTimeResult once the Task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeResponse> GetServerDateTimeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetServerDateTimeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetServerDateTimeAsync(inValue);
        }

        /// <summary>
        /// Message-level call for the ID operation, passed unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetId(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdRequest request)
        {
            return base.Channel.GetId(request);
        }

        /// <summary>
        /// Sends six scoping and range arguments with the token and returns the int the service
        /// produces. The client does not check that minimum is below maximum or that the table and
        /// field names are non-empty.
        /// </summary>
        public int GetId(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int organizationId, int companyId, string tableName, string fieldName, int minimum, int maximum)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // For example, GetId(token, 3, 7, tableName, fieldName, 1000, 1999) yields a request
            // with organizationId 3, companyId 7, minimum 1000 and maximum 1999, each copied
            // exactly.
            inValue.organizationId = organizationId;
            inValue.companyId = companyId;
            inValue.tableName = tableName;
            inValue.fieldName = fieldName;
            inValue.minimum = minimum;
            // minimum and maximum are set last, but field order here has no effect because the
            // request is sent only after all fields are filled.
            inValue.maximum = maximum;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetId(inValue);
            // Returns GetIdResult unchanged. Whether it stays within minimum and maximum is left
            // to the service.
            return retVal.GetIdResult;
        }

        /// <summary>
        /// Async message-level ID call, hidden from IntelliSense by default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetIdAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdRequest request)
        {
            return base.Channel.GetIdAsync(request);
        }

        /// <summary>
        /// Fills the same seven fields as GetId but returns a Task of GetIdResponse, so the int is
        /// read from GetIdResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdResponse> GetIdAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int organizationId, int companyId, string tableName, string fieldName, int minimum, int maximum)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIdRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.organizationId = organizationId;
            inValue.companyId = companyId;
            inValue.tableName = tableName;
            inValue.fieldName = fieldName;
            inValue.minimum = minimum;
            inValue.maximum = maximum;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetIdAsync(inValue);
        }

        /// <summary>
        /// Message-level call that asks for a new log report object, forwarded directly to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLogReportInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoRequest request)
        {
            return base.Channel.NewLogReportInfo(request);
        }

        /// <summary>
        /// Gets a LogReportInfo from the service, the type that AddLogReport takes as its report
        /// argument.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo NewLogReportInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLogReportInfo(inValue);
            // Only NewLogReportInfoResult is returned to the caller.
            return retVal.NewLogReportInfoResult;
        }

        /// <summary>
        /// Async message-level form of NewLogReportInfo, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLogReportInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoRequest request)
        {
            return base.Channel.NewLogReportInfoAsync(request);
        }

        /// <summary>
        /// Returns the response message. The LogReportInfo is in NewLogReportInfoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoResponse> NewLogReportInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogReportInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLogReportInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level add call for a log report, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddLogReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportRequest request)
        {
            return base.Channel.AddLogReport(request);
        }

        /// <summary>
        /// Sends a LogReportInfo to the service and returns its int result, which this client does
        /// not interpret.
        /// </summary>
        public int AddLogReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo report)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The report object is referenced by the request, so its state at serialization time
            // is what gets sent.
            inValue.report = report;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddLogReport(inValue);
            return retVal.AddLogReportResult;
        }

        /// <summary>
        /// Async message-level add call for a log report, hidden from default IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddLogReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportRequest request)
        {
            return base.Channel.AddLogReportAsync(request);
        }

        /// <summary>
        /// The awaited value is AddLogReportResponse. The int the synchronous form returns is in
        /// AddLogReportResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportResponse> AddLogReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo report)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddLogReportAsync(inValue);
        }

        /// <summary>
        /// Message-level delete call for a log report, passed straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteLogReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportRequest request)
        {
            return base.Channel.DeleteLogReport(request);
        }

        /// <summary>
        /// Requests deletion of the log report with the given itemId and returns the service's
        /// bool. The id is sent without client-side checks.
        /// </summary>
        public bool DeleteLogReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteLogReport(inValue);
            // A false result is returned as a value, not raised as an error.
            return retVal.DeleteLogReportResult;
        }

        /// <summary>
        /// Async message-level delete call for a log report, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteLogReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportRequest request)
        {
            return base.Channel.DeleteLogReportAsync(request);
        }

        /// <summary>
        /// Returns the delete response message, from which DeleteLogReportResult gives the bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportResponse> DeleteLogReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteLogReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteLogReportAsync(inValue);
        }

        /// <summary>
        /// Message-level single log report lookup, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleLogReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportRequest request)
        {
            return base.Channel.GetSingleLogReport(request);
        }

        /// <summary>
        /// Fetches one LogReportInfo by itemId. What an unknown or non-positive id returns is up to
        /// the service, since no checks happen here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo GetSingleLogReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleLogReport(inValue);
            // GetSingleLogReportResult is passed back as is.
            return retVal.GetSingleLogReportResult;
        }

        /// <summary>
        /// Async message-level single log report lookup, hidden from default IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleLogReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportRequest request)
        {
            return base.Channel.GetSingleLogReportAsync(request);
        }

        /// <summary>
        /// Yields GetSingleLogReportResponse. The caller reads GetSingleLogReportResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportResponse> GetSingleLogReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleLogReportAsync(inValue);
        }

        /// <summary>
        /// Message-level query for log reports, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLogReports(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsRequest request)
        {
            return base.Channel.GetLogReports(request);
        }

        /// <summary>
        /// Returns the log reports the service selects for the given process and xsdSchema strings.
        /// Both are sent verbatim, including null or empty values, and any matching is done by the
        /// service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogReportInfo[] GetLogReports(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string process, string xsdSchema)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.xsdSchema = xsdSchema;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLogReports(inValue);
            // The array in GetLogReportsResult is handed back without client-side filtering or
            // copying.
            return retVal.GetLogReportsResult;
        }

        /// <summary>
        /// Async message-level log report query, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLogReportsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsRequest request)
        {
            return base.Channel.GetLogReportsAsync(request);
        }

        /// <summary>
        /// Builds the same request as GetLogReports but returns the response message. The array is
        /// read from GetLogReportsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsResponse> GetLogReportsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string process, string xsdSchema)
        {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogReportsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.xsdSchema = xsdSchema;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLogReportsAsync(inValue);
        }

        /// <summary>
        /// Message-level update call for a log report, hidden from default IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateLogReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateLogReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateLogReportRequest request)
        {
            // Passes the update request, with whatever fields the caller set, straight to the
            // channel and returns the response message unchanged.
            return base.Channel.UpdateLogReport(request);
        }
    }
}
