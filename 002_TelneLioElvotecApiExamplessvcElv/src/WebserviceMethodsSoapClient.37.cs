/*
 * A WCF client proxy for the quantity price break operations of a SOAP web service. For each
 * operation there are two kinds of members. Explicit interface implementations take a request
 * message and pass it straight to the ClientBase channel. Public convenience overloads copy flat
 * arguments, always including the authentication token, into a new request object and call back
 * through the interface. Synchronous overloads block until the response arrives and return the
 * single result field from it. Asynchronous overloads return the channel's Task of the whole
 * response message without awaiting it.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<svcElvotec_2.WebserviceMethodsSoap>, svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// Blocks the calling thread for the whole SOAP round trip. It returns whatever boolean the
        /// service put into the response, so it does not report success on its own account. If the
        /// call fails with a fault or a transport error, the channel throws an exception and no
        /// value is returned.
        /// </summary>
        public bool DeleteQuantityPriceBreak(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            // A fresh request object is built on every call, so nothing carries over between calls
            // on the same client except the channel itself. The three assignments below fill every
            // field the request needs.
            svcElvotec_2.DeleteQuantityPriceBreakRequest inValue = new svcElvotec_2.DeleteQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            // The cast is needed because the request-taking overload is an explicit interface
            // member, and that kind of member can only be called through an interface-typed
            // reference. Without the cast, the call would not bind to that request overload at
            // all.
            svcElvotec_2.DeleteQuantityPriceBreakResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteQuantityPriceBreak(inValue);
            // Reads the result field out of the response wrapper. This is the only unwrapping
            // step, and the async counterpart leaves it to the caller.
            return retVal.DeleteQuantityPriceBreakResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-message member from IntelliSense in
        /// some editor settings, which steers callers toward the flat-argument overloads. The
        /// member is still callable through the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.DeleteQuantityPriceBreakResponse> svcElvotec_2.WebserviceMethodsSoap.DeleteQuantityPriceBreakAsync(svcElvotec_2.DeleteQuantityPriceBreakRequest request) {
            // Returns the channel's task directly without awaiting it. Faults and communication
            // errors therefore surface when the caller awaits the task, not when this method
            // returns.
            return base.Channel.DeleteQuantityPriceBreakAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous version, this returns a Task of the response wrapper, not the
        /// bare bool. Callers must read DeleteQuantityPriceBreakResult from the awaited response
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.DeleteQuantityPriceBreakResponse> DeleteQuantityPriceBreakAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            svcElvotec_2.DeleteQuantityPriceBreakRequest inValue = new svcElvotec_2.DeleteQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            // Goes through the interface cast to the explicit async member, which forwards to the
            // channel. No await happens here, so no continuation runs inside the proxy.
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteQuantityPriceBreakAsync(inValue);
        }
        
        /// <summary>
        /// Hands the request message unchanged to the channel's synchronous operation and returns
        /// the reply message as it arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.GetSingleQuantityPriceBreakResponse svcElvotec_2.WebserviceMethodsSoap.GetSingleQuantityPriceBreak(svcElvotec_2.GetSingleQuantityPriceBreakRequest request) {
            return base.Channel.GetSingleQuantityPriceBreak(request);
        }
        
        /// <summary>
        /// Builds a request from the token and the item id, sends it synchronously, and returns the
        /// record the service sends back. This client does not check itemId, so zero or negative
        /// ids are sent as given.
        /// </summary>
        public QuantityPriceBreakInfo GetSingleQuantityPriceBreak(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            svcElvotec_2.GetSingleQuantityPriceBreakRequest inValue = new svcElvotec_2.GetSingleQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            svcElvotec_2.GetSingleQuantityPriceBreakResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleQuantityPriceBreak(inValue);
            // Whatever the response holds is passed straight through, with no null check or
            // copying on this side.
            return retVal.GetSingleQuantityPriceBreakResult;
        }
        
        /// <summary>
        /// This is the async request-message entry point for the single-record lookup. It forwards
        /// directly to the channel's task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.GetSingleQuantityPriceBreakResponse> svcElvotec_2.WebserviceMethodsSoap.GetSingleQuantityPriceBreakAsync(svcElvotec_2.GetSingleQuantityPriceBreakRequest request) {
            return base.Channel.GetSingleQuantityPriceBreakAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the whole response message. The QuantityPriceBreakInfo must be
        /// taken from GetSingleQuantityPriceBreakResult after the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.GetSingleQuantityPriceBreakResponse> GetSingleQuantityPriceBreakAsync(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            svcElvotec_2.GetSingleQuantityPriceBreakRequest inValue = new svcElvotec_2.GetSingleQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The request is fully filled in before the call. After this line the proxy does not
            // touch inValue again.
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleQuantityPriceBreakAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a paged list request to the channel as is. This layer applies no paging or
        /// ordering of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.GetQuantityPriceBreaksResponse svcElvotec_2.WebserviceMethodsSoap.GetQuantityPriceBreaks(svcElvotec_2.GetQuantityPriceBreaksRequest request) {
            return base.Channel.GetQuantityPriceBreaks(request);
        }
        
        /// <summary>
        /// Paging is left entirely to the service. offset, maxRecords and orderBy are copied
        /// unchecked, so a negative offset, zero maxRecords or a null orderBy reach the service as
        /// supplied. To page through results, a caller would advance offset by maxRecords between
        /// calls. For example, with maxRecords 50 the second call would use offset 50.
        /// </summary>
        public ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaks(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            svcElvotec_2.GetQuantityPriceBreaksRequest inValue = new svcElvotec_2.GetQuantityPriceBreaksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            // A single blocking request per page, so fetching N pages costs N separate round
            // trips.
            svcElvotec_2.GetQuantityPriceBreaksResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetQuantityPriceBreaks(inValue);
            // Returns the array from the response as it was deserialized, with no filtering or
            // sorting on the client.
            return retVal.GetQuantityPriceBreaksResult;
        }
        
        /// <summary>
        /// The async list request is forwarded to the channel unchanged. Awaiting the task is where
        /// any service fault is rethrown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.GetQuantityPriceBreaksResponse> svcElvotec_2.WebserviceMethodsSoap.GetQuantityPriceBreaksAsync(svcElvotec_2.GetQuantityPriceBreaksRequest request) {
            return base.Channel.GetQuantityPriceBreaksAsync(request);
        }
        
        /// <summary>
        /// Takes the same paging arguments as the synchronous overload. The returned task yields
        /// the response wrapper, whose GetQuantityPriceBreaksResult holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.GetQuantityPriceBreaksResponse> GetQuantityPriceBreaksAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            svcElvotec_2.GetQuantityPriceBreaksRequest inValue = new svcElvotec_2.GetQuantityPriceBreaksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            // Goes through the interface cast so the explicit async member below the public
            // overloads handles the channel call.
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetQuantityPriceBreaksAsync(inValue);
        }
        
        /// <summary>
        /// Sends the count request message to the channel synchronously and returns the reply
        /// wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.GetQuantityPriceBreaksCountResponse svcElvotec_2.WebserviceMethodsSoap.GetQuantityPriceBreaksCount(svcElvotec_2.GetQuantityPriceBreaksCountRequest request) {
            return base.Channel.GetQuantityPriceBreaksCount(request);
        }
        
        /// <summary>
        /// Sends only the token and the filter, with no paging fields. The count therefore matches
        /// the filter without regard to offset or maxRecords. Passing the same filter to
        /// GetQuantityPriceBreaks lets a caller work out how many pages exist. For example, a count
        /// of 120 with maxRecords 50 gives three pages: offsets 0, 50 and 100.
        /// </summary>
        public int GetQuantityPriceBreaksCount(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakFilter filter) {
            svcElvotec_2.GetQuantityPriceBreaksCountRequest inValue = new svcElvotec_2.GetQuantityPriceBreaksCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            svcElvotec_2.GetQuantityPriceBreaksCountResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetQuantityPriceBreaksCount(inValue);
            // The integer is taken from the response without any further change.
            return retVal.GetQuantityPriceBreaksCountResult;
        }
        
        /// <summary>
        /// Forwards the async count request to the channel and returns the task without awaiting
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.GetQuantityPriceBreaksCountResponse> svcElvotec_2.WebserviceMethodsSoap.GetQuantityPriceBreaksCountAsync(svcElvotec_2.GetQuantityPriceBreaksCountRequest request) {
            return base.Channel.GetQuantityPriceBreaksCountAsync(request);
        }
        
        /// <summary>
        /// The caller receives the count response wrapper and must read
        /// GetQuantityPriceBreaksCountResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.GetQuantityPriceBreaksCountResponse> GetQuantityPriceBreaksCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakFilter filter) {
            svcElvotec_2.GetQuantityPriceBreaksCountRequest inValue = new svcElvotec_2.GetQuantityPriceBreaksCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetQuantityPriceBreaksCountAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the update request message to the channel as given. The reply comes back
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.UpdateQuantityPriceBreakResponse svcElvotec_2.WebserviceMethodsSoap.UpdateQuantityPriceBreak(svcElvotec_2.UpdateQuantityPriceBreakRequest request) {
            return base.Channel.UpdateQuantityPriceBreak(request);
        }
        
        /// <summary>
        /// Sends the record together with the two flags, copied unchanged. The integer returned is
        /// whatever the service puts into UpdateQuantityPriceBreakResult, and this client does not
        /// interpret it. The record object is referenced by the request, not cloned here, so
        /// changing it before this method returns would change what gets serialized.
        /// </summary>
        public int UpdateQuantityPriceBreak(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate) {
            svcElvotec_2.UpdateQuantityPriceBreakRequest inValue = new svcElvotec_2.UpdateQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // The thread blocks until the service replies or the channel throws. An exception
            // means no result is returned.
            svcElvotec_2.UpdateQuantityPriceBreakResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateQuantityPriceBreak(inValue);
            return retVal.UpdateQuantityPriceBreakResult;
        }

        /// <summary>
        /// Async request-message entry point for the update. The channel's task is returned
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.UpdateQuantityPriceBreakResponse> svcElvotec_2.WebserviceMethodsSoap.UpdateQuantityPriceBreakAsync(svcElvotec_2.UpdateQuantityPriceBreakRequest request) {
            return base.Channel.UpdateQuantityPriceBreakAsync(request);
        }
        
        /// <summary>
        /// Same arguments as the synchronous update, but the result stays inside the response
        /// wrapper that the task yields.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.UpdateQuantityPriceBreakResponse> UpdateQuantityPriceBreakAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate) {
            svcElvotec_2.UpdateQuantityPriceBreakRequest inValue = new svcElvotec_2.UpdateQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // Dispatches through the interface so that the explicit async member makes the actual
            // channel call.
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateQuantityPriceBreakAsync(inValue);
        }
        

        /// <summary>
        /// Forwards the verify request message to the channel and returns its reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.VerifyQuantityPriceBreakResponse svcElvotec_2.WebserviceMethodsSoap.VerifyQuantityPriceBreak(svcElvotec_2.VerifyQuantityPriceBreakRequest request) {
            return base.Channel.VerifyQuantityPriceBreak(request);
        }
        
        /// <summary>
        /// Sends the record and the isAddingRecord flag for checking. It returns the array of
        /// VerifyExceptionInfo the service produces. Whether an empty or null array means the
        /// record passed is decided by the service, not by this code.
        /// </summary>
        public VerifyExceptionInfo[] VerifyQuantityPriceBreak(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord) {
            svcElvotec_2.VerifyQuantityPriceBreakRequest inValue = new svcElvotec_2.VerifyQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            inValue.isAddingRecord = isAddingRecord;
            svcElvotec_2.VerifyQuantityPriceBreakResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyQuantityPriceBreak(inValue);
            // The array is handed back as deserialized, with no client-side count or null check.
            return retVal.VerifyQuantityPriceBreakResult;
        }
        
        /// <summary>
        /// Async form of the verify forwarder, returning the channel task unawaited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.VerifyQuantityPriceBreakResponse> svcElvotec_2.WebserviceMethodsSoap.VerifyQuantityPriceBreakAsync(svcElvotec_2.VerifyQuantityPriceBreakRequest request) {
            return base.Channel.VerifyQuantityPriceBreakAsync(request);
        }
        
        /// <summary>
        /// Yields the verify response wrapper. Callers read VerifyQuantityPriceBreakResult from it
        /// after the await.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.VerifyQuantityPriceBreakResponse> VerifyQuantityPriceBreakAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord) {
            svcElvotec_2.VerifyQuantityPriceBreakRequest inValue = new svcElvotec_2.VerifyQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            inValue.isAddingRecord = isAddingRecord;
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyQuantityPriceBreakAsync(inValue);
        }

        /// <summary>
        /// Forwards the combined verify-with-promotion request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.VerifyQuantityPriceBreakWithPromotionResponse svcElvotec_2.WebserviceMethodsSoap.VerifyQuantityPriceBreakWithPromotion(svcElvotec_2.VerifyQuantityPriceBreakWithPromotionRequest request) {
            return base.Channel.VerifyQuantityPriceBreakWithPromotion(request);
        }
        
        /// <summary>
        /// Like VerifyQuantityPriceBreak, but it also sends a PromotionInfo in the same request, so
        /// both objects travel in one round trip. The promotion reference is copied into the
        /// request as is, null included.
        /// </summary>
        public VerifyExceptionInfo[] VerifyQuantityPriceBreakWithPromotion(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord) {
            svcElvotec_2.VerifyQuantityPriceBreakWithPromotionRequest inValue = new svcElvotec_2.VerifyQuantityPriceBreakWithPromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            inValue.promotion = promotion;
            inValue.isAddingRecord = isAddingRecord;
            svcElvotec_2.VerifyQuantityPriceBreakWithPromotionResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyQuantityPriceBreakWithPromotion(inValue);
            // Returns the array of verification results from the response exactly as received.
            return retVal.VerifyQuantityPriceBreakWithPromotionResult;
        }
        
        /// <summary>
        /// Async forwarder for the promotion variant, returning the channel's task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.VerifyQuantityPriceBreakWithPromotionResponse> svcElvotec_2.WebserviceMethodsSoap.VerifyQuantityPriceBreakWithPromotionAsync(svcElvotec_2.VerifyQuantityPriceBreakWithPromotionRequest request) {
            return base.Channel.VerifyQuantityPriceBreakWithPromotionAsync(request);
        }
        
        /// <summary>
        /// Returns a task of the response wrapper rather than the array, consistent with the other
        /// async overloads in this class.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.VerifyQuantityPriceBreakWithPromotionResponse> VerifyQuantityPriceBreakWithPromotionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord) {
            svcElvotec_2.VerifyQuantityPriceBreakWithPromotionRequest inValue = new svcElvotec_2.VerifyQuantityPriceBreakWithPromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            inValue.promotion = promotion;
            inValue.isAddingRecord = isAddingRecord;
            // The interface cast routes to the explicit async member, which hands the request to
            // base.Channel.
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyQuantityPriceBreakWithPromotionAsync(inValue);
        }
        
        /// <summary>
        /// Passes the smart-update request message straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.SmartUpdateQuantityPriceBreakResponse svcElvotec_2.WebserviceMethodsSoap.SmartUpdateQuantityPriceBreak(svcElvotec_2.SmartUpdateQuantityPriceBreakRequest request) {
            return base.Channel.SmartUpdateQuantityPriceBreak(request);
        }
        
        /// <summary>
        /// This overload takes no isAutoClaim flag, unlike UpdateQuantityPriceBreak. It sends only
        /// the record under the field name info and the isForceUpdate flag. The returned integer is
        /// read from SmartUpdateQuantityPriceBreakResult without interpretation.
        /// </summary>
        public int SmartUpdateQuantityPriceBreak(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo info, bool isForceUpdate) {
            svcElvotec_2.SmartUpdateQuantityPriceBreakRequest inValue = new svcElvotec_2.SmartUpdateQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            svcElvotec_2.SmartUpdateQuantityPriceBreakResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateQuantityPriceBreak(inValue);
            // Unwraps the integer result. A fault from the service would already have thrown
            // before this line.
            return retVal.SmartUpdateQuantityPriceBreakResult;
        }
        
        /// <summary>
        /// Async request-message forwarder for the smart update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.SmartUpdateQuantityPriceBreakResponse> svcElvotec_2.WebserviceMethodsSoap.SmartUpdateQuantityPriceBreakAsync(svcElvotec_2.SmartUpdateQuantityPriceBreakRequest request) {
            return base.Channel.SmartUpdateQuantityPriceBreakAsync(request);
        }
        
        /// <summary>
        /// The awaited task gives the response wrapper, and SmartUpdateQuantityPriceBreakResult
        /// inside it holds the integer.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.SmartUpdateQuantityPriceBreakResponse> SmartUpdateQuantityPriceBreakAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo info, bool isForceUpdate) {
            svcElvotec_2.SmartUpdateQuantityPriceBreakRequest inValue = new svcElvotec_2.SmartUpdateQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateQuantityPriceBreakAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request for the related per-company records to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.GetCompaniesQuantityPriceBreaksResponse svcElvotec_2.WebserviceMethodsSoap.GetCompaniesQuantityPriceBreaks(svcElvotec_2.GetCompaniesQuantityPriceBreaksRequest request) {
            return base.Channel.GetCompaniesQuantityPriceBreaks(request);
        }
        
        /// <summary>
        /// Sends a single QuantityPriceBreakInfo as the lookup input and gets back an array of view
        /// records. How the input record selects the results is decided by the service. This code
        /// only sends it along.
        /// </summary>
        public ViewQuantityPriceBreakInfo[] GetCompaniesQuantityPriceBreaks(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak) {
            svcElvotec_2.GetCompaniesQuantityPriceBreaksRequest inValue = new svcElvotec_2.GetCompaniesQuantityPriceBreaksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            svcElvotec_2.GetCompaniesQuantityPriceBreaksResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesQuantityPriceBreaks(inValue);
            // The array is returned as received, and it may be empty.
            return retVal.GetCompaniesQuantityPriceBreaksResult;
        }
        
        /// <summary>
        /// Async forwarder returning the channel task for the companies lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.GetCompaniesQuantityPriceBreaksResponse> svcElvotec_2.WebserviceMethodsSoap.GetCompaniesQuantityPriceBreaksAsync(svcElvotec_2.GetCompaniesQuantityPriceBreaksRequest request) {
            return base.Channel.GetCompaniesQuantityPriceBreaksAsync(request);
        }
        
        /// <summary>
        /// Returns a task of the response wrapper, whose GetCompaniesQuantityPriceBreaksResult
        /// carries the array.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.GetCompaniesQuantityPriceBreaksResponse> GetCompaniesQuantityPriceBreaksAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak) {
            svcElvotec_2.GetCompaniesQuantityPriceBreaksRequest inValue = new svcElvotec_2.GetCompaniesQuantityPriceBreaksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesQuantityPriceBreaksAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the convert request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.ConvertQuantityPriceBreakResponse svcElvotec_2.WebserviceMethodsSoap.ConvertQuantityPriceBreak(svcElvotec_2.ConvertQuantityPriceBreakRequest request) {
            return base.Channel.ConvertQuantityPriceBreak(request);
        }
        
        /// <summary>
        /// Sends an array of QuantityPriceBreakInfo records in one request and receives an array of
        /// ViewQuantityPriceBreakInfo. Batching several records this way costs one round trip
        /// instead of one per record. The input array is passed by reference, and no null or empty
        /// check happens before sending.
        /// </summary>
        public ViewQuantityPriceBreakInfo[] ConvertQuantityPriceBreak(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo[] quantityPriceBreaks) {
            svcElvotec_2.ConvertQuantityPriceBreakRequest inValue = new svcElvotec_2.ConvertQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreaks = quantityPriceBreaks;
            svcElvotec_2.ConvertQuantityPriceBreakResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).ConvertQuantityPriceBreak(inValue);
            // The result array's length and order are whatever the service returns. This code does
            // not match it against the input array.
            return retVal.ConvertQuantityPriceBreakResult;
        }
        
        /// <summary>
        /// Async forwarder for the batch conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.ConvertQuantityPriceBreakResponse> svcElvotec_2.WebserviceMethodsSoap.ConvertQuantityPriceBreakAsync(svcElvotec_2.ConvertQuantityPriceBreakRequest request) {
            return base.Channel.ConvertQuantityPriceBreakAsync(request);
        }
        /// <summary>
        /// Yields the conversion response wrapper, and the converted array sits in
        /// ConvertQuantityPriceBreakResult.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.ConvertQuantityPriceBreakResponse> ConvertQuantityPriceBreakAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo[] quantityPriceBreaks) {
            svcElvotec_2.ConvertQuantityPriceBreakRequest inValue = new svcElvotec_2.ConvertQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreaks = quantityPriceBreaks;
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).ConvertQuantityPriceBreakAsync(inValue);
        }

        /// <summary>
        /// Hands the product list import request message to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.QuantityPriceBreakImportProductListResponse svcElvotec_2.WebserviceMethodsSoap.QuantityPriceBreakImportProductList(svcElvotec_2.QuantityPriceBreakImportProductListRequest request) {
            return base.Channel.QuantityPriceBreakImportProductList(request);
        }
        
        /// <summary>
        /// Sends the product list id, the selected row ids, a template record, the amount type and
        /// the deletion flag in one request, all copied unchanged. The integer returned comes from
        /// the service and is not interpreted here. Because isDeleteProductRowsOnSuccess is acted
        /// on by the service, calling this again after a success may find those rows gone if that
        /// flag was true.
        /// </summary>
        public int QuantityPriceBreakImportProductList(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int[] productListRowIds, QuantityPriceBreakInfo quantityPriceBreakDetails, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess) {
            svcElvotec_2.QuantityPriceBreakImportProductListRequest inValue = new svcElvotec_2.QuantityPriceBreakImportProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.productListRowIds = productListRowIds;
            inValue.quantityPriceBreakDetails = quantityPriceBreakDetails;
            inValue.amountType = amountType;
            inValue.isDeleteProductRowsOnSuccess = isDeleteProductRowsOnSuccess;
            // A single blocking call covers the whole import. The client does no splitting of
            // productListRowIds into batches.
            svcElvotec_2.QuantityPriceBreakImportProductListResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).QuantityPriceBreakImportProductList(inValue);
            return retVal.QuantityPriceBreakImportProductListResult;
        }
        
        /// <summary>
        /// Async forwarder for the product list import, returning the channel's task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.QuantityPriceBreakImportProductListResponse> svcElvotec_2.WebserviceMethodsSoap.QuantityPriceBreakImportProductListAsync(svcElvotec_2.QuantityPriceBreakImportProductListRequest request) {
            return base.Channel.QuantityPriceBreakImportProductListAsync(request);
        }
        
        /// <summary>
        /// Takes the same six values as the synchronous import. The task yields the response
        /// wrapper rather than the integer.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.QuantityPriceBreakImportProductListResponse> QuantityPriceBreakImportProductListAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int[] productListRowIds, QuantityPriceBreakInfo quantityPriceBreakDetails, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess) {
            svcElvotec_2.QuantityPriceBreakImportProductListRequest inValue = new svcElvotec_2.QuantityPriceBreakImportProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.productListRowIds = productListRowIds;
            inValue.quantityPriceBreakDetails = quantityPriceBreakDetails;
            inValue.amountType = amountType;
            inValue.isDeleteProductRowsOnSuccess = isDeleteProductRowsOnSuccess;
            // Dispatches through the interface to the explicit async member, which performs the
            // channel call.
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).QuantityPriceBreakImportProductListAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the all-ids request to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.GetAllQuantityPriceBreakIdsResponse svcElvotec_2.WebserviceMethodsSoap.GetAllQuantityPriceBreakIds(svcElvotec_2.GetAllQuantityPriceBreakIdsRequest request) {
            return base.Channel.GetAllQuantityPriceBreakIds(request);
        }
        
        /// <summary>
        /// The request carries only the token, so there is no filter or paging. The whole id array
        /// comes back in one response, and its size grows with the number of records the service
        /// holds.
        /// </summary>
        public int[] GetAllQuantityPriceBreakIds(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            svcElvotec_2.GetAllQuantityPriceBreakIdsRequest inValue = new svcElvotec_2.GetAllQuantityPriceBreakIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            svcElvotec_2.GetAllQuantityPriceBreakIdsResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllQuantityPriceBreakIds(inValue);
            // Returns the int array as deserialized, with no sorting or de-duplication here.
            return retVal.GetAllQuantityPriceBreakIdsResult;
        }
        
        /// <summary>
        /// Async forwarder for the all-ids request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.GetAllQuantityPriceBreakIdsResponse> svcElvotec_2.WebserviceMethodsSoap.GetAllQuantityPriceBreakIdsAsync(svcElvotec_2.GetAllQuantityPriceBreakIdsRequest request) {
            return base.Channel.GetAllQuantityPriceBreakIdsAsync(request);
        }
        
        /// <summary>
        /// Only the token is set. The awaited response wrapper holds the array in
        /// GetAllQuantityPriceBreakIdsResult.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.GetAllQuantityPriceBreakIdsResponse> GetAllQuantityPriceBreakIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            svcElvotec_2.GetAllQuantityPriceBreakIdsRequest inValue = new svcElvotec_2.GetAllQuantityPriceBreakIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllQuantityPriceBreakIdsAsync(inValue);
        }

        /// <summary>
        /// Forwards the modified-since request message to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.GetModifiedQuantityPriceBreaksResponse svcElvotec_2.WebserviceMethodsSoap.GetModifiedQuantityPriceBreaks(svcElvotec_2.GetModifiedQuantityPriceBreaksRequest request) {
            return base.Channel.GetModifiedQuantityPriceBreaks(request);
        }
        
        /// <summary>
        /// Sends lastModifiedDateTime unchanged, including its DateTimeKind. The Kind the caller
        /// passes therefore determines how the timestamp is written into the message.
        /// includeJoinedColumns is passed through as a flag, and its effect on the returned records
        /// is decided by the service.
        /// </summary>
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            svcElvotec_2.GetModifiedQuantityPriceBreaksRequest inValue = new svcElvotec_2.GetModifiedQuantityPriceBreaksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.includeJoinedColumns = includeJoinedColumns;
            svcElvotec_2.GetModifiedQuantityPriceBreaksResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedQuantityPriceBreaks(inValue);
            // Returns the array of ModifiedQuantityPriceBreakInfo from the response as received.
            return retVal.GetModifiedQuantityPriceBreaksResult;
        }
        
        /// <summary>
        /// Async forwarder for the modified-since query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.GetModifiedQuantityPriceBreaksResponse> svcElvotec_2.WebserviceMethodsSoap.GetModifiedQuantityPriceBreaksAsync(svcElvotec_2.GetModifiedQuantityPriceBreaksRequest request) {
            return base.Channel.GetModifiedQuantityPriceBreaksAsync(request);
        }
        
        /// <summary>
        /// Returns a task of the response wrapper. The array is read from
        /// GetModifiedQuantityPriceBreaksResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.GetModifiedQuantityPriceBreaksResponse> GetModifiedQuantityPriceBreaksAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            svcElvotec_2.GetModifiedQuantityPriceBreaksRequest inValue = new svcElvotec_2.GetModifiedQuantityPriceBreaksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.includeJoinedColumns = includeJoinedColumns;
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedQuantityPriceBreaksAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the second modified-since request form to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.GetModifiedQuantityPriceBreaks2Response svcElvotec_2.WebserviceMethodsSoap.GetModifiedQuantityPriceBreaks2(svcElvotec_2.GetModifiedQuantityPriceBreaks2Request request) {
            return base.Channel.GetModifiedQuantityPriceBreaks2(request);
        }
        
        /// <summary>
        /// Works like GetModifiedQuantityPriceBreaks but also sends promotionProfileIdOrUnassigned,
        /// copied unchecked. Which integer values mean a profile and which mean unassigned is
        /// decided by the service, not by this client. The return type is the same
        /// ModifiedQuantityPriceBreakInfo array.
        /// </summary>
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks2(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns) {
            svcElvotec_2.GetModifiedQuantityPriceBreaks2Request inValue = new svcElvotec_2.GetModifiedQuantityPriceBreaks2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.promotionProfileIdOrUnassigned = promotionProfileIdOrUnassigned;
            inValue.includeJoinedColumns = includeJoinedColumns;
            svcElvotec_2.GetModifiedQuantityPriceBreaks2Response retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedQuantityPriceBreaks2(inValue);
            // Unwraps the array from GetModifiedQuantityPriceBreaks2Result with no further
            // processing.
            return retVal.GetModifiedQuantityPriceBreaks2Result;
        }
        
        /// <summary>
        /// Async request-message forwarder for the second modified-since form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.GetModifiedQuantityPriceBreaks2Response> svcElvotec_2.WebserviceMethodsSoap.GetModifiedQuantityPriceBreaks2Async(svcElvotec_2.GetModifiedQuantityPriceBreaks2Request request) {
            return base.Channel.GetModifiedQuantityPriceBreaks2Async(request);
        }
        /// <summary>
        /// Same four arguments as the synchronous form. The awaited task gives the response
        /// wrapper, not the array.
        /// </summary>
        public System.Threading.Tasks.Task<svcElvotec_2.GetModifiedQuantityPriceBreaks2Response> GetModifiedQuantityPriceBreaks2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns) {
            svcElvotec_2.GetModifiedQuantityPriceBreaks2Request inValue = new svcElvotec_2.GetModifiedQuantityPriceBreaks2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.promotionProfileIdOrUnassigned = promotionProfileIdOrUnassigned;
            inValue.includeJoinedColumns = includeJoinedColumns;
            // Goes through the interface cast so the explicit async member performs the channel
            // call.
            return ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedQuantityPriceBreaks2Async(inValue);
        }

        /// <summary>
        /// Forwards the modified-count request message to the channel synchronously.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        svcElvotec_2.GetModifiedQuantityPriceBreaksCountResponse svcElvotec_2.WebserviceMethodsSoap.GetModifiedQuantityPriceBreaksCount(svcElvotec_2.GetModifiedQuantityPriceBreaksCountRequest request) {
            return base.Channel.GetModifiedQuantityPriceBreaksCount(request);
        }
        
        /// <summary>
        /// This request field is named lastSynchronizationDateTime, not lastModifiedDateTime, but
        /// it is filled the same way, with the caller's DateTime passed unchanged. Only the token
        /// and the timestamp are sent, so no promotion profile or joined-column option applies to
        /// this count.
        /// </summary>
        public int GetModifiedQuantityPriceBreaksCount(svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            svcElvotec_2.GetModifiedQuantityPriceBreaksCountRequest inValue = new svcElvotec_2.GetModifiedQuantityPriceBreaksCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            svcElvotec_2.GetModifiedQuantityPriceBreaksCountResponse retVal = ((svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedQuantityPriceBreaksCount(inValue);
            // Returns the integer count from the response without change.
            return retVal.GetModifiedQuantityPriceBreaksCountResult;
        }
        
        /// <summary>
        /// Async forwarder for the modified count. It returns the channel task, whose response
        /// wrapper holds GetModifiedQuantityPriceBreaksCountResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<svcElvotec_2.GetModifiedQuantityPriceBreaksCountResponse> svcElvotec_2.WebserviceMethodsSoap.GetModifiedQuantityPriceBreaksCountAsync(svcElvotec_2.GetModifiedQuantityPriceBreaksCountRequest request) {
            // No await happens here, so any fault from the count call is raised when the caller
            // awaits the returned task.
            return base.Channel.GetModifiedQuantityPriceBreaksCountAsync(request);
        }
    }
}
