/*
 * Client-side SOAP proxy calls for stock movements, storage lists, storage types and VAT info,
 * each sent over the channel that ClientBase holds for the WebserviceMethodsSoap contract. Each
 * public overload builds a fresh request object, copies the ElvotecAuthenticateToken and the other
 * arguments into it, and then calls the matching explicit interface member through a cast of this.
 * That explicit member hands the request to base.Channel and returns the reply. Synchronous
 * overloads block and return only the *Result field of the response, while the Async overloads
 * return a Task of the whole response object. The only state shared between calls is the inherited
 * channel, and because nothing here catches exceptions, channel faults and communication errors
 * reach the caller unchanged.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Asks the service for a StockMovementsFilter. This is the type GetStockMovements takes as
        /// its filter, so calling this first gives the caller an object of the right shape to pass
        /// along. The call blocks the current thread until the reply arrives or the channel throws.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementsFilter NewStockMovementsFilter(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request object is made on every call, so two calls running at once on this
            // client share no message state, only the inherited channel.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStockMovementsFilterRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStockMovementsFilterRequest();

            // The token is assigned without any check. Whether a null or expired token is accepted
            // is decided after this method returns control to the channel, not by this method.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            // The cast to WebserviceMethodsSoap is needed because an explicit interface member
            // cannot be reached through a reference typed as the class. Without the cast, this
            // line would not compile, since the only public NewStockMovementsFilter takes a token,
            // not a request.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStockMovementsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStockMovementsFilter(inValue);
            // Only NewStockMovementsFilterResult is handed back and the response wrapper is
            // dropped. If the channel ever produced a null response, reading this field would
            // throw NullReferenceException.
            return retVal.NewStockMovementsFilterResult;
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through a
        /// WebserviceMethodsSoap reference. EditorBrowsableState.Advanced keeps it out of the
        /// default IntelliSense list, so callers see the token-based overloads first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStockMovementsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStockMovementsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStockMovementsFilterRequest request) {
            // The task from the channel is returned as is, with no continuation, timeout or
            // exception handling added. Awaiting it surfaces whatever the channel reports.
            return base.Channel.NewStockMovementsFilterAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, this returns the whole NewStockMovementsFilterResponse.
        /// Callers read NewStockMovementsFilterResult from the awaited value themselves.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStockMovementsFilterResponse> NewStockMovementsFilterAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // The request is built synchronously, before any task exists. Reassigning the caller's
            // token variable after this method returns does not change what this call sends.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStockMovementsFilterRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStockMovementsFilterRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            // This goes through the explicit NewStockMovementsFilterAsync, so the sync and async
            // paths share the same channel forwarding and differ only in whether the result is
            // unwrapped.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStockMovementsFilterAsync(inValue);
        }

        /// <summary>
        /// Forwards an AddStockMovementRequest to the channel with no argument checks. A null
        /// request is passed on to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddStockMovement(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementRequest request) {
            return base.Channel.AddStockMovement(request);
        }

        /// <summary>
        /// Sends one StockMovementInfo together with the token and blocks for the reply. The int it
        /// returns is exactly what arrives in AddStockMovementResult; this method gives that number
        /// no meaning of its own.
        /// </summary>
        public int AddStockMovement(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo stockMovement) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The same StockMovementInfo type is taken by UpdateStockMovement and
            // VerifyStockMovementInfo, so one record object can be checked with
            // VerifyStockMovementInfo before it is passed here.
            inValue.stockMovement = stockMovement;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddStockMovement(inValue);
            // The int is returned unchanged. For example, if the reply's AddStockMovementResult is
            // 0 or negative, the caller gets that same value, with no exception raised here.
            return retVal.AddStockMovementResult;
        }

        /// <summary>
        /// Asynchronous twin of the forwarder above. It returns the channel's Task of
        /// AddStockMovementResponse without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddStockMovementAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementRequest request) {
            return base.Channel.AddStockMovementAsync(request);
        }

        /// <summary>
        /// Returns a Task of the full AddStockMovementResponse rather than the int. After awaiting,
        /// read AddStockMovementResult to get the value the sync overload would return.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementResponse> AddStockMovementAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo stockMovement) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStockMovementRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The record reference is stored in the request right away, but the message may be
            // serialized later. Changing the StockMovementInfo object before the task completes
            // can therefore affect what is sent, so leave it untouched until the await finishes.
            inValue.stockMovement = stockMovement;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddStockMovementAsync(inValue);
        }

        /// <summary>
        /// Forwards a DeleteStockMovementRequest to base.Channel and returns its
        /// DeleteStockMovementResponse unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteStockMovement(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementRequest request) {
            return base.Channel.DeleteStockMovement(request);
        }

        /// <summary>
        /// Takes a single int itemId alongside the token and returns the bool from
        /// DeleteStockMovementResult. The id is not range-checked here, so zero or negative values
        /// are sent as given.
        /// </summary>
        public bool DeleteStockMovement(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId is copied into the request field of the same name. The stock-movement and
            // storage-type delete, get-single and lookup calls all carry their key through a field
            // called itemId.
            inValue.itemId = itemId;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteStockMovement(inValue);
            // A false result comes straight from the reply and does not raise an exception.
            // Callers that need to tell failure apart from success must test this bool.
            return retVal.DeleteStockMovementResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteStockMovementAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementRequest request) {
            // Returns the channel's task for the delete call, with no wrapping.
            return base.Channel.DeleteStockMovementAsync(request);
        }

        /// <summary>
        /// The async form yields DeleteStockMovementResponse. The bool sits in its
        /// DeleteStockMovementResult field, not in the task's value directly.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementResponse> DeleteStockMovementAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStockMovementRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteStockMovementAsync(inValue);
        }

        /// <summary>
        /// Forwards GetSingleStockMovementRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleStockMovement(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementRequest request) {
            return base.Channel.GetSingleStockMovement(request);
        }

        /// <summary>
        /// Fetches one record by itemId as a StockMovementInfo. This is the same type that
        /// AddStockMovement, UpdateStockMovement and VerifyStockMovementInfo accept, so the result
        /// can be changed and sent back through those calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo GetSingleStockMovement(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleStockMovement(inValue);
            // Nothing here turns a missing record into an exception or a default object. Whatever
            // GetSingleStockMovementResult holds, including null, reaches the caller.
            return retVal.GetSingleStockMovementResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleStockMovementAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementRequest request) {
            // Channel pass-through for the async single-record lookup.
            return base.Channel.GetSingleStockMovementAsync(request);
        }

        /// <summary>
        /// Returns the whole GetSingleStockMovementResponse wrapped in a task. The
        /// StockMovementInfo is read from its GetSingleStockMovementResult field after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementResponse> GetSingleStockMovementAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStockMovementRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleStockMovementAsync(inValue);
        }

        /// <summary>
        /// Forwards GetStockMovementsRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStockMovements(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsRequest request) {
            return base.Channel.GetStockMovements(request);
        }

        /// <summary>
        /// Lists records matching a StockMovementsFilter, such as one obtained from
        /// NewStockMovementsFilter. The elements are ViewStockMovementInfo, a different type from
        /// StockMovementInfo, so they cannot be passed to UpdateStockMovement directly.
        /// GetSingleStockMovement supplies the StockMovementInfo form.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStockMovementInfo[] GetStockMovements(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter is forwarded as given, and a null filter is not replaced with a default.
            // Calling NewStockMovementsFilter first is how this code offers a populated filter
            // object.
            inValue.filter = filter;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStockMovements(inValue);
            // No null-to-empty conversion is done, so a caller iterating the returned array should
            // handle null as well as a zero-length array.
            return retVal.GetStockMovementsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStockMovementsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsRequest request) {
            // Async list forwarder. It returns the channel task without awaiting it.
            return base.Channel.GetStockMovementsAsync(request);
        }

        /// <summary>
        /// The task's value is GetStockMovementsResponse. The ViewStockMovementInfo array is in its
        /// GetStockMovementsResult field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsResponse> GetStockMovementsAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockMovementsRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStockMovementsAsync(inValue);
        }

        /// <summary>
        /// Forwards UpdateStockMovementRequest, including its isForceUpdate flag, to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateStockMovement(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementRequest request) {
            return base.Channel.UpdateStockMovement(request);
        }

        /// <summary>
        /// Sends a StockMovementInfo plus the isForceUpdate flag and returns the int in
        /// UpdateStockMovementResult. This method attaches no behaviour to the flag or to the
        /// returned number.
        /// </summary>
        public int UpdateStockMovement(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo stockMovement,
            bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockMovement = stockMovement;
            // The flag is copied into the request exactly as given. With a literal true or false,
            // a named argument such as isForceUpdate: true makes the call site easier to read.
            inValue.isForceUpdate = isForceUpdate;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateStockMovement(inValue);
            return retVal.UpdateStockMovementResult;
        }

        /// <summary>
        /// Async update forwarder. It returns the channel task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateStockMovementAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementRequest request) {
            return base.Channel.UpdateStockMovementAsync(request);
        }

        /// <summary>
        /// Parameter order is the same as the sync overload: token, record, flag. The task's value
        /// is the full UpdateStockMovementResponse, not the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementResponse> UpdateStockMovementAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo stockMovement,
                        bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStockMovementRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockMovement = stockMovement;
            inValue.isForceUpdate = isForceUpdate;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateStockMovementAsync(inValue);
        }

        /// <summary>
        /// Forwards VerifyStockMovementInfoRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStockMovementInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoRequest request) {
            return base.Channel.VerifyStockMovementInfo(request);
        }

        /// <summary>
        /// Sends a StockMovementInfo with an isAddingRecord flag and returns an array of
        /// VerifyExceptionInfo. Pass the same flag value that matches the intended AddStockMovement
        /// or UpdateStockMovement call, since this method forwards the flag without interpreting
        /// it.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStockMovementInfo(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo stockMovement,
                        bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockMovement = stockMovement;
            // isAddingRecord is the only thing that sets this request apart from one built for the
            // same record in the opposite mode. It is copied here without change.
            inValue.isAddingRecord = isAddingRecord;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStockMovementInfo(inValue);
            // The array is returned as received, whether null, empty or populated. Deciding
            // whether the record may then be sent to Add or Update is left to the caller.
            return retVal.VerifyStockMovementInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStockMovementInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoRequest request) {
            // Async verify forwarder. It returns the channel task without awaiting it.
            return base.Channel.VerifyStockMovementInfoAsync(request);
        }

        /// <summary>
        /// Returns a Task of VerifyStockMovementInfoResponse. The VerifyExceptionInfo array is read
        /// from VerifyStockMovementInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoResponse> VerifyStockMovementInfoAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementInfo stockMovement,
                        bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStockMovementInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.stockMovement = stockMovement;
            inValue.isAddingRecord = isAddingRecord;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStockMovementInfoAsync(inValue);
        }

        /// <summary>
        /// Forwards BulkMoveWarehouseStockToShopRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.BulkMoveWarehouseStockToShop(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopRequest request) {
            return base.Channel.BulkMoveWarehouseStockToShop(request);
        }

        /// <summary>
        /// Takes two int keys, companyId then storeId, and returns the int from
        /// BulkMoveWarehouseStockToShopResult. Both arguments are int, so swapping them still
        /// compiles; named arguments guard against that mistake here and in the async overload.
        /// </summary>
        public int BulkMoveWarehouseStockToShop(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int companyId,
                        int storeId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.companyId = companyId;
            // Each id is copied into the request field of the same name. Neither is checked, so 0
            // or negative values are sent as given.
            inValue.storeId = storeId;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).BulkMoveWarehouseStockToShop(inValue);
            return retVal.BulkMoveWarehouseStockToShopResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.BulkMoveWarehouseStockToShopAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopRequest request) {
            // Async forwarder for the bulk move. The channel task is returned unchanged.
            return base.Channel.BulkMoveWarehouseStockToShopAsync(request);
        }

        /// <summary>
        /// Same argument order as the sync overload, companyId before storeId. The awaited value is
        /// the whole BulkMoveWarehouseStockToShopResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopResponse> BulkMoveWarehouseStockToShopAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int companyId,
                        int storeId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkMoveWarehouseStockToShopRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.companyId = companyId;
            inValue.storeId = storeId;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).BulkMoveWarehouseStockToShopAsync(inValue);
        }

        /// <summary>
        /// Forwards NewStorageListInfoRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStorageListInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoRequest request) {
            return base.Channel.NewStorageListInfo(request);
        }

        /// <summary>
        /// Needs only the token and returns a StorageListInfo. That is the type
        /// VerifyStorageListInfo accepts as its storageList argument.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageListInfo NewStorageListInfo(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStorageListInfo(inValue);
            // The StorageListInfo is returned as received, with no defaults filled in locally.
            return retVal.NewStorageListInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStorageListInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoRequest request) {
            // Async forwarder. It returns the channel task for NewStorageListInfo.
            return base.Channel.NewStorageListInfoAsync(request);
        }

        /// <summary>
        /// The awaited NewStorageListInfoResponse holds the StorageListInfo in its
        /// NewStorageListInfoResult field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoResponse> NewStorageListInfoAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStorageListInfoAsync(inValue);
        }

        /// <summary>
        /// Forwards NewStorageListsFilterRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStorageListsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterRequest request) {
            return base.Channel.NewStorageListsFilter(request);
        }

        /// <summary>
        /// Token-only call that returns a StorageListsFilter object built from the service's reply.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageListsFilter NewStorageListsFilter(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStorageListsFilter(inValue);
            // Only NewStorageListsFilterResult is returned; any other content of the response is
            // discarded.
            return retVal.NewStorageListsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStorageListsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterRequest request) {
            return base.Channel.NewStorageListsFilterAsync(request);
        }

        /// <summary>
        /// Async form. Its task resolves to NewStorageListsFilterResponse rather than to the filter
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterResponse> NewStorageListsFilterAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageListsFilterRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStorageListsFilterAsync(inValue);
        }

        /// <summary>
        /// Forwards VerifyStorageListInfoRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStorageListInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoRequest request) {
            return base.Channel.VerifyStorageListInfo(request);
        }

        /// <summary>
        /// Checks a StorageListInfo, such as one from NewStorageListInfo, with an isAddingRecord
        /// flag, and returns a VerifyExceptionInfo array. The element type is the same one the
        /// stock-movement and storage-type verify calls use.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStorageListInfo(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageListInfo storageList,
                        bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storageList = storageList;
            // The record and the flag are copied into the request unchanged. The argument is named
            // storageList here, matching the request field.
            inValue.isAddingRecord = isAddingRecord;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStorageListInfo(inValue);
            return retVal.VerifyStorageListInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStorageListInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoRequest request) {
            // Async verify forwarder for storage lists. It returns the channel task as is.
            return base.Channel.VerifyStorageListInfoAsync(request);
        }

        /// <summary>
        /// The awaited VerifyStorageListInfoResponse carries the array in
        /// VerifyStorageListInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoResponse> VerifyStorageListInfoAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageListInfo storageList,
                        bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageListInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storageList = storageList;
            inValue.isAddingRecord = isAddingRecord;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStorageListInfoAsync(inValue);
        }

        /// <summary>
        /// Forwards NewStorageTypeInfoRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStorageTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoRequest request) {
            return base.Channel.NewStorageTypeInfo(request);
        }

        /// <summary>
        /// Token-only call returning a StorageTypeInfo. That is the record type AddStorageType,
        /// UpdateStorageType and VerifyStorageTypeInfo all take, so the result can flow straight
        /// into any of them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypeInfo NewStorageTypeInfo(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStorageTypeInfo(inValue);
            // The object comes back exactly as deserialized from NewStorageTypeInfoResult.
            return retVal.NewStorageTypeInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStorageTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoRequest request) {
            return base.Channel.NewStorageTypeInfoAsync(request);
        }

        /// <summary>
        /// Async form. The StorageTypeInfo is read from NewStorageTypeInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoResponse> NewStorageTypeInfoAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypeInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStorageTypeInfoAsync(inValue);
        }

        /// <summary>
        /// Forwards NewStorageTypesFilterRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStorageTypesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterRequest request) {
            return base.Channel.NewStorageTypesFilter(request);
        }

        /// <summary>
        /// Returns a StorageTypesFilter, the type GetStorageTypes takes as its filter argument.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypesFilter NewStorageTypesFilter(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStorageTypesFilter(inValue);
            return retVal.NewStorageTypesFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStorageTypesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterRequest request) {
            return base.Channel.NewStorageTypesFilterAsync(request);
        }

        /// <summary>
        /// Async form. It yields NewStorageTypesFilterResponse, whose NewStorageTypesFilterResult
        /// holds the filter.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterResponse> NewStorageTypesFilterAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStorageTypesFilterRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStorageTypesFilterAsync(inValue);
        }

        /// <summary>
        /// Forwards AddStorageTypeRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddStorageType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeRequest request) {
            return base.Channel.AddStorageType(request);
        }

        /// <summary>
        /// Sends one StorageTypeInfo and returns the int from AddStorageTypeResult unchanged. Its
        /// shape matches AddStockMovement, with the record stored in a field named storageType.
        /// </summary>
        public int AddStorageType(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypeInfo storageType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storageType = storageType;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddStorageType(inValue);
            return retVal.AddStorageTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddStorageTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeRequest request) {
            return base.Channel.AddStorageTypeAsync(request);
        }

        /// <summary>
        /// Returns a Task of the full AddStorageTypeResponse. If the StorageTypeInfo object is
        /// mutated before the task completes, what gets sent can change, so leave it alone until
        /// then.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeResponse> AddStorageTypeAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypeInfo storageType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStorageTypeRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storageType = storageType;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddStorageTypeAsync(inValue);
        }

        /// <summary>
        /// Forwards DeleteStorageTypeRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteStorageType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeRequest request) {
            return base.Channel.DeleteStorageType(request);
        }

        /// <summary>
        /// Sends itemId and returns the bool in DeleteStorageTypeResult. A false value is returned,
        /// not thrown.
        /// </summary>
        public bool DeleteStorageType(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteStorageType(inValue);
            return retVal.DeleteStorageTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteStorageTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeRequest request) {
            return base.Channel.DeleteStorageTypeAsync(request);
        }

        /// <summary>
        /// Async delete. The bool is inside the awaited DeleteStorageTypeResponse, in its
        /// DeleteStorageTypeResult field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeResponse> DeleteStorageTypeAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStorageTypeRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteStorageTypeAsync(inValue);
        }

        /// <summary>
        /// Forwards GetSingleStorageTypeRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleStorageType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeRequest request) {
            return base.Channel.GetSingleStorageType(request);
        }

        /// <summary>
        /// Looks up one StorageTypeInfo by itemId. A null result is passed through unchanged rather
        /// than turned into an exception.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypeInfo GetSingleStorageType(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleStorageType(inValue);
            return retVal.GetSingleStorageTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleStorageTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeRequest request) {
            return base.Channel.GetSingleStorageTypeAsync(request);
        }

        /// <summary>
        /// Async lookup. It returns GetSingleStorageTypeResponse, whose GetSingleStorageTypeResult
        /// holds the record.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeResponse> GetSingleStorageTypeAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
                        int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStorageTypeRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleStorageTypeAsync(inValue);
        }

        /// <summary>
        /// Forwards GetStorageTypesRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStorageTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesRequest request) {
            return base.Channel.GetStorageTypes(request);
        }

        /// <summary>
        /// Lists ViewStorageTypeInfo items that match a StorageTypesFilter. These are not
        /// StorageTypeInfo, so an item to be updated is fetched first with GetSingleStorageType.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStorageTypeInfo[] GetStorageTypes(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStorageTypes(inValue);
            // The array is returned as received, and a null array is not replaced with an empty
            // one.
            return retVal.GetStorageTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStorageTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesRequest request) {
            return base.Channel.GetStorageTypesAsync(request);
        }

        /// <summary>
        /// Async list call. The array sits in GetStorageTypesResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesResponse> GetStorageTypesAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStorageTypesRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStorageTypesAsync(inValue);
        }

        /// <summary>
        /// Forwards UpdateStorageTypeRequest, together with its isForceUpdate flag, to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateStorageType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeRequest request) {
            return base.Channel.UpdateStorageType(request);
        }

        /// <summary>
        /// Sends a StorageTypeInfo and the isForceUpdate flag and returns the int in
        /// UpdateStorageTypeResult. The flag is passed through without being interpreted here.
        /// </summary>
        public int UpdateStorageType(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypeInfo storageType,
            bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storageType = storageType;
            inValue.isForceUpdate = isForceUpdate;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateStorageType(inValue);
            return retVal.UpdateStorageTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateStorageTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeRequest request) {
            return base.Channel.UpdateStorageTypeAsync(request);
        }

        /// <summary>
        /// Async update. The parameter order is the same as the sync overload, and the awaited
        /// value is UpdateStorageTypeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeResponse> UpdateStorageTypeAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypeInfo storageType,
                        bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStorageTypeRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storageType = storageType;
            inValue.isForceUpdate = isForceUpdate;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateStorageTypeAsync(inValue);
        }

        /// <summary>
        /// Forwards VerifyStorageTypeInfoRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStorageTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoRequest request) {
            return base.Channel.VerifyStorageTypeInfo(request);
        }

        /// <summary>
        /// Sends a StorageTypeInfo with isAddingRecord and returns the VerifyExceptionInfo array
        /// from VerifyStorageTypeInfoResult, without inspecting it.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStorageTypeInfo(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypeInfo storageType,
                        bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storageType = storageType;
            inValue.isAddingRecord = isAddingRecord;

            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStorageTypeInfo(inValue);
            return retVal.VerifyStorageTypeInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStorageTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoRequest request) {
            return base.Channel.VerifyStorageTypeInfoAsync(request);
        }

        /// <summary>
        /// Async verify. The array is read from VerifyStorageTypeInfoResult after awaiting the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoResponse> VerifyStorageTypeInfoAsync(
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.StorageTypeInfo storageType,
                        bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoRequest inValue
                = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStorageTypeInfoRequest();

            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storageType = storageType;
            inValue.isAddingRecord = isAddingRecord;

            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStorageTypeInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit request-based NewVatInfo. It hands a NewVatInfoRequest to base.Channel and
        /// returns the NewVatInfoResponse unchanged, and like the other explicit members it can be
        /// called only through a WebserviceMethodsSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewVatInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewVatInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewVatInfoRequest request) {
            return base.Channel.NewVatInfo(request);
        }
    }
}
