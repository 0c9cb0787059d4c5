/*
 * Exposes a SOAP web service's inbound-message, retail-link and currency operations as a WCF
 * client built on ClientBase. Each operation has an explicit interface member that passes a
 * request wrapper straight to base.Channel, plus public overloads that build that wrapper from
 * loose arguments. The public overloads reach the explicit members by casting this to
 * WebserviceMethodsSoap, so every call, synchronous or asynchronous, goes through the same
 * channel. Synchronous overloads return one result field taken from the response wrapper, while
 * asynchronous overloads return the task of the whole wrapper. No member here validates, copies or
 * caches its arguments, and none catches exceptions, so channel failures reach the caller as
 * thrown.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Explicit interface member for the asynchronous inbound-message delete. The Advanced
        /// attribute keeps it out of IDE completion lists, and it can only be called through a
        /// WebserviceMethodsSoap reference, which is what the public overload below uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundMessageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundMessageRequest request) {
            // The channel's task is returned without awaiting it, so the outcome of the call is
            // seen by whoever awaits the task, not here.
            return base.Channel.DeleteInboundMessageAsync(request);
        }
        
        /// <summary>
        /// Public entry point for deleting an inbound message by id. It packs the token and itemId
        /// into a fresh request and returns the task of the full DeleteInboundMessageResponse;
        /// callers read any result from the awaited wrapper themselves.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundMessageResponse> DeleteInboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // A new request object is built on every call, so concurrent calls on this client
            // never share request state.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundMessageRequest();
            // The token is stored as given; a null token is not rejected here and goes to the
            // service unchanged.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId is copied without range checks, so zero or negative ids are left for the
            // service to judge.
            inValue.itemId = itemId;
            // The cast is required because an explicit interface member is not visible through the
            // class type; without it this line could not reach the overload that takes a request
            // object, and the call would not compile.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInboundMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for listing inbound messages. It returns the whole
        /// GetInboundMessagesResponse; the public overload below unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundMessages(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesRequest request) {
            // This call blocks the calling thread until the channel returns the response or
            // throws.
            return base.Channel.GetInboundMessages(request);
        }
        
        /// <summary>
        /// Public synchronous list call that takes a token, a filter, paging-style values and a
        /// sort string, and returns the unwrapped array. Example: GetInboundMessages(token, filter,
        /// 20, 10, null) yields a request with offset 20, maxRecords 10 and orderBy null, and
        /// nothing here clamps or checks those values.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundMessageInfo[] GetInboundMessages(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            // A fresh request per call keeps filter and paging values from leaking between calls.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesRequest();
            // Every request in this client carries the token in a field named
            // ElvotecAuthenticateToken, set before the call.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter object is assigned by reference, not copied, so changing it before the
            // call returns could alter what is serialized.
            inValue.filter = filter;
            // offset passes through unchanged; negative values are not rejected on the client
            // side.
            inValue.offset = offset;
            // maxRecords passes through unchanged; zero or negative values reach the service as
            // is.
            inValue.maxRecords = maxRecords;
            // orderBy is sent verbatim, with no parsing or escaping on this side.
            inValue.orderBy = orderBy;
            // Routes through the explicit member so the synchronous overload and the request-based
            // member share the one channel path.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundMessages(inValue);
            // Only GetInboundMessagesResult leaves this method; an empty or null array from the
            // service arrives as is.
            return retVal.GetInboundMessagesResult;
        }
        
        /// <summary>
        /// Explicit asynchronous member for listing inbound messages, forwarding the prepared
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundMessagesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesRequest request) {
            // The task is passed back without awaiting, so errors surface when the caller awaits
            // it.
            return base.Channel.GetInboundMessagesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous list overload taking the same five arguments as the synchronous one. Unlike
        /// that overload it does not unwrap the result, so callers read GetInboundMessagesResult
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesResponse> GetInboundMessagesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            // Request construction mirrors the synchronous overload field for field, so both paths
            // send the same wire content for the same arguments.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesRequest();
            // Token is attached before the call; nothing here checks it for null.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter reference is shared with the caller until the request is serialized.
            inValue.filter = filter;
            // offset is passed through unchanged.
            inValue.offset = offset;
            // maxRecords is passed through unchanged.
            inValue.maxRecords = maxRecords;
            // orderBy is passed through unchanged.
            inValue.orderBy = orderBy;
            // The cast reaches the explicit async member, which returns the channel's task
            // directly.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundMessagesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for counting inbound messages, returning the full count
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundMessagesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountRequest request) {
            // Blocks until the service replies with the count response.
            return base.Channel.GetInboundMessagesCount(request);
        }
        
        /// <summary>
        /// Public synchronous count that accepts the same filter type as GetInboundMessages but no
        /// paging or ordering. It returns the integer taken from GetInboundMessagesCountResult, for
        /// example 0 when the service reports no matches.
        /// </summary>
        public int GetInboundMessagesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessagesFilter filter) {
            // Each call builds its own request, so counts taken with different filters do not
            // interfere.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountRequest();
            // The token is attached unchanged.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter is shared by reference, not copied.
            inValue.filter = filter;
            // Goes through the interface cast so the channel call sits in one place.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundMessagesCount(inValue);
            // Unwraps the int result; callers never see the response wrapper.
            return retVal.GetInboundMessagesCountResult;
        }
        
        /// <summary>
        /// Explicit asynchronous count member; it returns the channel task for the count response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundMessagesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountRequest request) {
            // No await here, so the caller's await observes success or failure.
            return base.Channel.GetInboundMessagesCountAsync(request);
        }
        
        /// <summary>
        /// Asynchronous count overload. The task yields the whole GetInboundMessagesCountResponse,
        /// so callers read GetInboundMessagesCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountResponse> GetInboundMessagesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessagesFilter filter) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessagesCountRequest();
            // Token copied onto the request as given.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Filter copied by reference onto the request.
            inValue.filter = filter;
            // The cast reaches the explicit async member, which forwards to the channel.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundMessagesCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for fetching inbound message types, returning the full
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundMessageTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesRequest request) {
            // Blocks until the channel returns or throws.
            return base.Channel.GetInboundMessageTypes(request);
        }
        
        /// <summary>
        /// Public synchronous call that sends a filter plus skipItemId and returns the
        /// MessageTypeInfo array from the response. skipItemId is an int passed through as given,
        /// so a value such as 0 reaches the service unchanged.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageTypeInfo[] GetInboundMessageTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessagesFilter filter, int skipItemId) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesRequest();
            // Token attached before the call.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Filter attached by reference.
            inValue.filter = filter;
            // skipItemId is copied without checks.
            inValue.skipItemId = skipItemId;
            // Shares the channel path with the request-based member through the interface cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundMessageTypes(inValue);
            // Only the result array is returned to the caller.
            return retVal.GetInboundMessageTypesResult;
        }
        
        /// <summary>
        /// Explicit asynchronous member for inbound message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundMessageTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesRequest request) {
            // The channel task is returned as is.
            return base.Channel.GetInboundMessageTypesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous overload for inbound message types; the awaited value is the response
        /// wrapper, and the array sits in GetInboundMessageTypesResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesResponse> GetInboundMessageTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessagesFilter filter, int skipItemId) {
            // Request built fresh per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundMessageTypesRequest();
            // Token copied as given.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Filter reference copied.
            inValue.filter = filter;
            // skipItemId copied unchanged.
            inValue.skipItemId = skipItemId;
            // Forwards through the explicit member to the channel.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundMessageTypesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for reading a single inbound message by request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageRequest request) {
            // Blocks until the reply arrives.
            return base.Channel.GetSingleInboundMessage(request);
        }
        
        /// <summary>
        /// Public synchronous single-item read: itemId goes into the request and the
        /// InboundMessageInfo from GetSingleInboundMessageResult is returned. That object is the
        /// natural input for UpdateInboundMessage and VerifyInboundMessageInfo, which take the same
        /// type.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessageInfo GetSingleInboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageRequest();
            // Token attached unchanged.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId copied without range checks.
            inValue.itemId = itemId;
            // Routed through the explicit member via the cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInboundMessage(inValue);
            // Whatever the service put in the result field, including null, is returned as is.
            return retVal.GetSingleInboundMessageResult;
        }
        
        /// <summary>
        /// Explicit asynchronous member for the single inbound-message read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageRequest request) {
            // Channel task returned directly.
            return base.Channel.GetSingleInboundMessageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single read; callers get the GetSingleInboundMessageResponse and take the
        /// message from its result field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageResponse> GetSingleInboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // New request each time.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundMessageRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId copied.
            inValue.itemId = itemId;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInboundMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for updating an inbound message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageRequest request) {
            // Blocks until the update reply arrives.
            return base.Channel.UpdateInboundMessage(request);
        }
        
        /// <summary>
        /// Public synchronous update that sends an InboundMessageInfo plus an isForceUpdate flag
        /// and returns the int from UpdateInboundMessageResult. The flag is sent as given; what
        /// true changes is decided by the service, not here.
        /// </summary>
        public int UpdateInboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessageInfo inboundMessage, bool isForceUpdate) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The message object is assigned by reference, so edits made to it before
            // serialization are what gets sent.
            inValue.inboundMessage = inboundMessage;
            // isForceUpdate copied unchanged.
            inValue.isForceUpdate = isForceUpdate;
            // Uses the interface cast to reach the request-based member.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInboundMessage(inValue);
            // Returns only the int result.
            return retVal.UpdateInboundMessageResult;
        }
        
        /// <summary>
        /// Explicit asynchronous update member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageRequest request) {
            // Channel task handed back unawaited.
            return base.Channel.UpdateInboundMessageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous update overload; the awaited wrapper holds the int in
        /// UpdateInboundMessageResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageResponse> UpdateInboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessageInfo inboundMessage, bool isForceUpdate) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundMessageRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Message object copied by reference.
            inValue.inboundMessage = inboundMessage;
            // Flag copied unchanged.
            inValue.isForceUpdate = isForceUpdate;
            // Forwards through the explicit member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInboundMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for processing an inbound message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ProcessInboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageRequest request) {
            // Blocks until the service answers.
            return base.Channel.ProcessInboundMessage(request);
        }
        
        /// <summary>
        /// Public synchronous process call keyed by itemId; it returns the bool from
        /// ProcessInboundMessageResult, so a false answer from the service comes back as a plain
        /// false, not an exception.
        /// </summary>
        public bool ProcessInboundMessage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId copied unchanged.
            inValue.itemId = itemId;
            // Routed via the interface cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ProcessInboundMessage(inValue);
            // Unwraps the bool result.
            return retVal.ProcessInboundMessageResult;
        }
        
        /// <summary>
        /// Explicit asynchronous process member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ProcessInboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageRequest request) {
            // Returns the channel task unawaited.
            return base.Channel.ProcessInboundMessageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous process overload; the bool sits in ProcessInboundMessageResult of the
        /// awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageResponse> ProcessInboundMessageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // New request each call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInboundMessageRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId copied.
            inValue.itemId = itemId;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ProcessInboundMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for verifying inbound message data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInboundMessageInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoRequest request) {
            // Blocks until the verification reply arrives.
            return base.Channel.VerifyInboundMessageInfo(request);
        }
        
        /// <summary>
        /// Public synchronous verify that sends an InboundMessageInfo and an isAddingRecord flag
        /// and returns the VerifyExceptionInfo array. It shares both the message type and the array
        /// type with the update and currency verify calls, so the same handling code can read any
        /// of their results.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundMessageInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessageInfo inboundMessage, bool isAddingRecord) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Message object attached by reference.
            inValue.inboundMessage = inboundMessage;
            // isAddingRecord copied as given.
            inValue.isAddingRecord = isAddingRecord;
            // Routed through the explicit member.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInboundMessageInfo(inValue);
            // Returns the array itself; an empty or null array is passed back unchanged.
            return retVal.VerifyInboundMessageInfoResult;
        }
        
        /// <summary>
        /// Explicit asynchronous verify member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInboundMessageInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoRequest request) {
            // Channel task returned directly.
            return base.Channel.VerifyInboundMessageInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous verify overload; read VerifyInboundMessageInfoResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoResponse> VerifyInboundMessageInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundMessageInfo inboundMessage, bool isAddingRecord) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInboundMessageInfoRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Message object copied by reference.
            inValue.inboundMessage = inboundMessage;
            // Flag copied unchanged.
            inValue.isAddingRecord = isAddingRecord;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInboundMessageInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the retail-link fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetRetailLinkMessages(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesRequest request) {
            // Blocks until the channel returns.
            return base.Channel.GetRetailLinkMessages(request);
        }
        
        /// <summary>
        /// Public synchronous retail-link fetch for one storeId, returning the int from
        /// GetRetailLinkMessagesResult. It takes only the token and store id, unlike the
        /// inbound-message calls that take filters.
        /// </summary>
        public int GetRetailLinkMessages(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // storeId copied without checks.
            inValue.storeId = storeId;
            // Routed through the interface cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetRetailLinkMessages(inValue);
            // Only the int result is returned.
            return retVal.GetRetailLinkMessagesResult;
        }
        
        /// <summary>
        /// Explicit asynchronous retail-link fetch member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetRetailLinkMessagesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesRequest request) {
            // Channel task returned unawaited.
            return base.Channel.GetRetailLinkMessagesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous retail-link fetch; the int is in GetRetailLinkMessagesResult of the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesResponse> GetRetailLinkMessagesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRetailLinkMessagesRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // storeId copied.
            inValue.storeId = storeId;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetRetailLinkMessagesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the retail-link send.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SendRetailLinkMessages(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesRequest request) {
            // Blocks until the reply arrives.
            return base.Channel.SendRetailLinkMessages(request);
        }
        
        /// <summary>
        /// Public synchronous retail-link send for one storeId; it has the same shape as the fetch
        /// call, but builds a SendRetailLinkMessagesRequest and returns the int from
        /// SendRetailLinkMessagesResult.
        /// </summary>
        public int SendRetailLinkMessages(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // storeId copied unchanged.
            inValue.storeId = storeId;
            // Routed through the explicit member.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SendRetailLinkMessages(inValue);
            // Unwraps the int result.
            return retVal.SendRetailLinkMessagesResult;
        }
        
        /// <summary>
        /// Explicit asynchronous retail-link send member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SendRetailLinkMessagesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesRequest request) {
            // Channel task returned directly.
            return base.Channel.SendRetailLinkMessagesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous retail-link send; read SendRetailLinkMessagesResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesResponse> SendRetailLinkMessagesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendRetailLinkMessagesRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // storeId copied.
            inValue.storeId = storeId;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SendRetailLinkMessagesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member that asks the service for a new currency record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewIsoCurrencyInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoRequest request) {
            // Blocks until the reply arrives.
            return base.Channel.NewIsoCurrencyInfo(request);
        }
        
        /// <summary>
        /// Public synchronous call that takes only the token and returns an IsoCurrencyInfo
        /// produced by the service. That object has the type that AddIsoCurrency, UpdateIsoCurrency
        /// and VerifyIsoCurrency accept, so it can be filled in and passed to them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo NewIsoCurrencyInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoRequest();
            // The token is the only field set on this request.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Routed through the interface cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewIsoCurrencyInfo(inValue);
            // Returns the IsoCurrencyInfo from the result field as is.
            return retVal.NewIsoCurrencyInfoResult;
        }
        
        /// <summary>
        /// Explicit asynchronous member for the new currency record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewIsoCurrencyInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoRequest request) {
            // Channel task returned unawaited.
            return base.Channel.NewIsoCurrencyInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous overload; the IsoCurrencyInfo is in NewIsoCurrencyInfoResult of the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoResponse> NewIsoCurrencyInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewIsoCurrencyInfoRequest();
            // Token is the only field set.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewIsoCurrencyInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for adding a currency.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyRequest request) {
            // Blocks until the add reply arrives.
            return base.Channel.AddIsoCurrency(request);
        }
        
        /// <summary>
        /// Public synchronous add that sends one IsoCurrencyInfo and returns the int from
        /// AddIsoCurrencyResult; what that int holds is set by the service.
        /// </summary>
        public int AddIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The currency object is attached by reference, not copied.
            inValue.isoCurrency = isoCurrency;
            // Routed through the explicit member.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddIsoCurrency(inValue);
            // Only the int result is returned.
            return retVal.AddIsoCurrencyResult;
        }
        
        /// <summary>
        /// Explicit asynchronous add member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyRequest request) {
            // Channel task returned directly.
            return base.Channel.AddIsoCurrencyAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add overload; read AddIsoCurrencyResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyResponse> AddIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddIsoCurrencyRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Currency object copied by reference.
            inValue.isoCurrency = isoCurrency;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddIsoCurrencyAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for deleting a currency.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyRequest request) {
            // Blocks until the reply arrives.
            return base.Channel.DeleteIsoCurrency(request);
        }
        
        /// <summary>
        /// Public synchronous currency delete by itemId, returning the bool from
        /// DeleteIsoCurrencyResult. Unlike the inbound-message delete, this operation offers a
        /// synchronous overload that unwraps a value.
        /// </summary>
        public bool DeleteIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId copied without checks.
            inValue.itemId = itemId;
            // Routed via the interface cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteIsoCurrency(inValue);
            // Unwraps the bool result.
            return retVal.DeleteIsoCurrencyResult;
        }
        
        /// <summary>
        /// Explicit asynchronous currency delete member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyRequest request) {
            // Channel task returned unawaited.
            return base.Channel.DeleteIsoCurrencyAsync(request);
        }
        
        /// <summary>
        /// Asynchronous currency delete; the bool is in DeleteIsoCurrencyResult of the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyResponse> DeleteIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteIsoCurrencyRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId copied.
            inValue.itemId = itemId;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteIsoCurrencyAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for reading one currency.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyRequest request) {
            // Blocks until the reply arrives.
            return base.Channel.GetSingleIsoCurrency(request);
        }
        
        /// <summary>
        /// Public synchronous single-currency read by itemId, returning the IsoCurrencyInfo from
        /// GetSingleIsoCurrencyResult unchanged, null included.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo GetSingleIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId copied unchanged.
            inValue.itemId = itemId;
            // Routed through the explicit member.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleIsoCurrency(inValue);
            // Returns the result field only.
            return retVal.GetSingleIsoCurrencyResult;
        }
        
        /// <summary>
        /// Explicit asynchronous single-currency member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyRequest request) {
            // Channel task returned directly.
            return base.Channel.GetSingleIsoCurrencyAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single-currency read; take the object from GetSingleIsoCurrencyResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyResponse> GetSingleIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleIsoCurrencyRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId copied.
            inValue.itemId = itemId;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleIsoCurrencyAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for listing currencies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetIsoCurrencies(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesRequest request) {
            // Blocks until the list reply arrives.
            return base.Channel.GetIsoCurrencies(request);
        }
        
        /// <summary>
        /// Public synchronous currency list filtered by code and description strings, returning the
        /// ViewIsoCurrencyInfo array. Both strings are sent verbatim, so null or empty values reach
        /// the service unchanged; ExportIsoCurrencies takes the same pair.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewIsoCurrencyInfo[] GetIsoCurrencies(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // code copied as given.
            inValue.code = code;
            // description copied as given.
            inValue.description = description;
            // Routed via the interface cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetIsoCurrencies(inValue);
            // Returns only the array.
            return retVal.GetIsoCurrenciesResult;
        }
        
        /// <summary>
        /// Explicit asynchronous currency list member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetIsoCurrenciesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesRequest request) {
            // Channel task returned unawaited.
            return base.Channel.GetIsoCurrenciesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous currency list; read GetIsoCurrenciesResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesResponse> GetIsoCurrenciesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetIsoCurrenciesRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // code copied.
            inValue.code = code;
            // description copied.
            inValue.description = description;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetIsoCurrenciesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for updating a currency.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyRequest request) {
            // Blocks until the reply arrives.
            return base.Channel.UpdateIsoCurrency(request);
        }
        
        /// <summary>
        /// Public synchronous currency update with an isForceUpdate flag, returning the int from
        /// UpdateIsoCurrencyResult; it has the same shape as UpdateInboundMessage but a currency
        /// payload.
        /// </summary>
        public int UpdateIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency, bool isForceUpdate) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Currency object attached by reference.
            inValue.isoCurrency = isoCurrency;
            // Flag copied unchanged.
            inValue.isForceUpdate = isForceUpdate;
            // Routed through the explicit member.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateIsoCurrency(inValue);
            // Unwraps the int result.
            return retVal.UpdateIsoCurrencyResult;
        }
        
        /// <summary>
        /// Explicit asynchronous currency update member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyRequest request) {
            // Channel task returned directly.
            return base.Channel.UpdateIsoCurrencyAsync(request);
        }
        
        /// <summary>
        /// Asynchronous currency update; read UpdateIsoCurrencyResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyResponse> UpdateIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency, bool isForceUpdate) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateIsoCurrencyRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Currency object copied by reference.
            inValue.isoCurrency = isoCurrency;
            // Flag copied.
            inValue.isForceUpdate = isForceUpdate;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateIsoCurrencyAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for verifying a currency.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyRequest request) {
            // Blocks until the reply arrives.
            return base.Channel.VerifyIsoCurrency(request);
        }
        
        /// <summary>
        /// Public synchronous currency verify with an isAddingRecord flag, returning a
        /// VerifyExceptionInfo array of the same type as the inbound-message verify.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyIsoCurrency(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency, bool isAddingRecord) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Currency object attached by reference.
            inValue.isoCurrency = isoCurrency;
            // isAddingRecord copied as given.
            inValue.isAddingRecord = isAddingRecord;
            // Routed via the interface cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyIsoCurrency(inValue);
            // Returns the array unchanged.
            return retVal.VerifyIsoCurrencyResult;
        }
        
        /// <summary>
        /// Explicit asynchronous currency verify member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyRequest request) {
            // Channel task returned unawaited.
            return base.Channel.VerifyIsoCurrencyAsync(request);
        }
        
        /// <summary>
        /// Asynchronous currency verify; the array is in VerifyIsoCurrencyResult of the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyResponse> VerifyIsoCurrencyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency, bool isAddingRecord) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyIsoCurrencyRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Currency object copied by reference.
            inValue.isoCurrency = isoCurrency;
            // Flag copied.
            inValue.isAddingRecord = isAddingRecord;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyIsoCurrencyAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for exporting currencies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ExportIsoCurrencies(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesRequest request) {
            // Blocks until the export reply arrives.
            return base.Channel.ExportIsoCurrencies(request);
        }
        
        /// <summary>
        /// Public synchronous export using the same code and description filters as
        /// GetIsoCurrencies, but returning a single string from ExportIsoCurrenciesResult instead
        /// of an array.
        /// </summary>
        public string ExportIsoCurrencies(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // code copied as given.
            inValue.code = code;
            // description copied as given.
            inValue.description = description;
            // Routed through the explicit member.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ExportIsoCurrencies(inValue);
            // Returns the string as received; nothing here parses it.
            return retVal.ExportIsoCurrenciesResult;
        }
        
        /// <summary>
        /// Explicit asynchronous export member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ExportIsoCurrenciesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesRequest request) {
            // Channel task returned directly.
            return base.Channel.ExportIsoCurrenciesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous export; read ExportIsoCurrenciesResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesResponse> ExportIsoCurrenciesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            // New request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportIsoCurrenciesRequest();
            // Token copied.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // code copied.
            inValue.code = code;
            // description copied.
            inValue.description = description;
            // Forwards to the explicit async member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ExportIsoCurrenciesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for importing currencies from an xml string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportIsoCurrenciesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportIsoCurrencies(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportIsoCurrenciesRequest request) {
            // Blocks until the import reply arrives.
            return base.Channel.ImportIsoCurrencies(request);
        }
        
        /// <summary>
        /// Public synchronous import that sends the xml string as is and returns nothing to its
        /// caller; it blocks until the channel call completes or throws.
        /// </summary>
        public void ImportIsoCurrencies(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            // Fresh request per call.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportIsoCurrenciesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportIsoCurrenciesRequest();
            // Token attached.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The xml string is assigned without parsing or validation on the client side.
            inValue.xml = xml;
            // The channel call runs through the explicit member, and the method then ends without
            // passing any value back.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportIsoCurrenciesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportIsoCurrencies(inValue);
        }
    }
}
