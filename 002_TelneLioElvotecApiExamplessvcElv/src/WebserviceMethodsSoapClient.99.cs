/*
 * Wraps the remote SOAP operations for inbound invoice surcharges and sale types as plain C#
 * methods on a client derived from the WCF ClientBase of the service contract. Most operations
 * come in matching forms. Explicit interface implementations take a request wrapper and hand it to
 * the base class's Channel. Public overloads take loose arguments, pack them into a new request
 * and reach the explicit implementation by casting this to the contract interface. Synchronous
 * overloads unwrap the response's single result field, while asynchronous ones return a task of
 * the whole response. The only state involved is the channel that ClientBase holds, and no member
 * catches anything, so faults and communication errors from the channel reach the caller
 * unchanged.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// Puts only the authentication token into a request and starts the call without waiting.
        /// The returned task completes with the full response wrapper rather than an unwrapped
        /// value, so the caller reads the result field after awaiting. The token is assigned as
        /// given, null included, with no check on the client side.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInboundInvoiceSurchargesFilterResponse> NewInboundInvoiceSurchargesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request object is built on every call, so concurrent calls on one client
            // instance never share or overwrite each other's request wrapper.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInboundInvoiceSurchargesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInboundInvoiceSurchargesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast to the contract interface is what makes the explicit interface
            // implementation reachable. Through a plain this reference only public members are
            // visible, and explicitly implemented members are not among them.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInboundInvoiceSurchargesFilterAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this request-level member from default member listings.
        /// It is one of the explicit implementations, and these are the only members in this class
        /// that touch base.Channel. The response comes back exactly as the channel produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddInboundInvoiceSurcharge(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeRequest request) {
            // The channel serializes the request into a SOAP message and blocks until the reply
            // arrives or the binding's timeout ends the wait. A SOAP fault or transport failure
            // surfaces as an exception thrown from this line.
            return base.Channel.AddInboundInvoiceSurcharge(request);
        }
        
        /// <summary>
        /// Packs the token and the surcharge record into a request, sends it synchronously and
        /// returns the integer in the response's result field. The client never interprets that
        /// integer; its meaning comes from the service. For example, if the service's reply carries
        /// 42, this method returns 42 unchanged.
        /// </summary>
        public int AddInboundInvoiceSurcharge(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo inboundInvoiceSurcharge) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceSurcharge = inboundInvoiceSurcharge;
            // The response is used on the very next line, so this method returns only after the
            // full round trip has completed or thrown.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddInboundInvoiceSurcharge(inValue);
            return retVal.AddInboundInvoiceSurchargeResult;
        }
        
        /// <summary>
        /// The asynchronous request-level form returns the channel's task directly, without
        /// awaiting it. Awaiting it yields the complete AddInboundInvoiceSurchargeResponse, and a
        /// failed call shows up as the task's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddInboundInvoiceSurchargeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeRequest request) {
            return base.Channel.AddInboundInvoiceSurchargeAsync(request);
        }
        
        /// <summary>
        /// Packs the request the same way as the synchronous overload, but it does not extract the
        /// integer. After awaiting, callers read AddInboundInvoiceSurchargeResult from the response
        /// themselves. Code that switches between the two forms has to account for this difference
        /// in return shape.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeResponse> AddInboundInvoiceSurchargeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo inboundInvoiceSurcharge) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInboundInvoiceSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceSurcharge = inboundInvoiceSurcharge;
            // Routes through the explicit implementation by the same interface cast, so both async
            // entry points share one path to the channel.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddInboundInvoiceSurchargeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a delete request unchanged to the channel and returns the raw response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInboundInvoiceSurcharge(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeRequest request) {
            return base.Channel.DeleteInboundInvoiceSurcharge(request);
        }
        
        /// <summary>
        /// Deletes a surcharge by item id and returns the boolean from the response. The id is not
        /// validated, so zero or a negative value is sent exactly as given and the service decides
        /// the answer. For example, passing 7 sends itemId 7 and returns whatever boolean the
        /// service reports for it.
        /// </summary>
        public bool DeleteInboundInvoiceSurcharge(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The boolean is read from the response only after the synchronous channel call has
            // returned.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInboundInvoiceSurcharge(inValue);
            return retVal.DeleteInboundInvoiceSurchargeResult;
        }
        
        /// <summary>
        /// The request-level async delete hands back the channel's task as is, with no continuation
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInboundInvoiceSurchargeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeRequest request) {
            return base.Channel.DeleteInboundInvoiceSurchargeAsync(request);
        }
        
        /// <summary>
        /// Async delete by id; the task's result is the DeleteInboundInvoiceSurchargeResponse
        /// wrapper, not the boolean that the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeResponse> DeleteInboundInvoiceSurchargeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInboundInvoiceSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInboundInvoiceSurchargeAsync(inValue);
        }
        
        /// <summary>
        /// Passes a list request straight to the channel; the filter inside it is not inspected on
        /// the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundInvoiceSurcharges(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesRequest request) {
            return base.Channel.GetInboundInvoiceSurcharges(request);
        }
        
        /// <summary>
        /// Sends the token and the filter object and returns the response's array of view records.
        /// The array reference is returned exactly as the response holds it, so an empty result and
        /// an absent one are not normalized here. The element type differs from the
        /// InboundInvoiceSurchargeInfo that the add and update calls take, so list items cannot be
        /// passed back to those calls without conversion.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceSurchargeInfo[] GetInboundInvoiceSurcharges(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter is assigned by reference, null included, and its contents are serialized
            // only when the channel sends the message.
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundInvoiceSurcharges(inValue);
            return retVal.GetInboundInvoiceSurchargesResult;
        }
        
        /// <summary>
        /// Async list call at the request level, returning the channel's task of the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundInvoiceSurchargesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesRequest request) {
            return base.Channel.GetInboundInvoiceSurchargesAsync(request);
        }
        
        /// <summary>
        /// Async list overload; after awaiting, the array sits in GetInboundInvoiceSurchargesResult
        /// on the response instead of being returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesResponse> GetInboundInvoiceSurchargesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInboundInvoiceSurchargesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundInvoiceSurchargesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a single-record lookup to the channel and returns its response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInboundInvoiceSurcharge(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeRequest request) {
            return base.Channel.GetSingleInboundInvoiceSurcharge(request);
        }
        
        /// <summary>
        /// Fetches one surcharge by item id and returns it as InboundInvoiceSurchargeInfo. This is
        /// the same type that AddInboundInvoiceSurcharge and UpdateInboundInvoiceSurcharge accept,
        /// so a record fetched here can be edited and sent back through the update call. Whatever
        /// the result field holds, null included, is returned unchanged.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo GetSingleInboundInvoiceSurcharge(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceSurcharge(inValue);
            // Unwraps only the single result field; any other content of the response object is
            // dropped by this overload.
            return retVal.GetSingleInboundInvoiceSurchargeResult;
        }
        
        /// <summary>
        /// Request-level async form of the single lookup, returning the channel's task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInboundInvoiceSurchargeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeRequest request) {
            return base.Channel.GetSingleInboundInvoiceSurchargeAsync(request);
        }
        
        /// <summary>
        /// Async single lookup by id; callers read GetSingleInboundInvoiceSurchargeResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeResponse> GetSingleInboundInvoiceSurchargeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInboundInvoiceSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceSurchargeAsync(inValue);
        }
        
        /// <summary>
        /// Sends an update request through the channel as built, flag included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInboundInvoiceSurcharge(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeRequest request) {
            return base.Channel.UpdateInboundInvoiceSurcharge(request);
        }
        
        /// <summary>
        /// Updates a surcharge record and returns the integer from the response. The isForceUpdate
        /// flag is only copied into the request; the client gives it no meaning, and what it
        /// changes is decided on the service side. For example, calling with isForceUpdate true
        /// produces a request whose isForceUpdate field is true and returns the service's integer.
        /// </summary>
        public int UpdateInboundInvoiceSurcharge(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceSurcharge = inboundInvoiceSurcharge;
            // All three arguments must be set before the call that follows, because the request is
            // serialized from these fields at send time.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInboundInvoiceSurcharge(inValue);
            return retVal.UpdateInboundInvoiceSurchargeResult;
        }
        
        /// <summary>
        /// Request-level async update, returning the channel's task of the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInboundInvoiceSurchargeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeRequest request) {
            return base.Channel.UpdateInboundInvoiceSurchargeAsync(request);
        }
        
        /// <summary>
        /// Async update; it fills the same three fields as the synchronous overload, and the
        /// integer result stays inside the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeResponse> UpdateInboundInvoiceSurchargeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInboundInvoiceSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceSurcharge = inboundInvoiceSurcharge;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInboundInvoiceSurchargeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a request that carries only the token and returns the channel's response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoRequest request) {
            return base.Channel.NewSaleTypeInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a SaleTypeInfo, sending nothing but the token. The returned type is
        /// the one accepted by AddSaleType, UpdateSaleType, SmartUpdateSaleType, VerifySaleType and
        /// GetCompaniesSaleTypes, so its result can feed any of them. Nothing in this client
        /// enforces an order between those calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo NewSaleTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSaleTypeInfo(inValue);
            // Returns the SaleTypeInfo object held in the response's result field, without
            // inspecting it.
            return retVal.NewSaleTypeInfoResult;
        }
        
        /// <summary>
        /// Async request-level form, returning the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoRequest request) {
            return base.Channel.NewSaleTypeInfoAsync(request);
        }
        
        /// <summary>
        /// Async form; the SaleTypeInfo is found in NewSaleTypeInfoResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoResponse> NewSaleTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSaleTypeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Passes the add request, with its isAutoClaim flag, straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeRequest request) {
            return base.Channel.AddSaleType(request);
        }
        
        /// <summary>
        /// Adds a sale type and returns the integer from the response. Beside the record it sends
        /// isAutoClaim, which the client copies without interpreting. For example,
        /// AddSaleType(token, info, true) sends the record with isAutoClaim set to true and returns
        /// the service's integer.
        /// </summary>
        public int AddSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            // The flag is a separate request field, not part of the SaleTypeInfo, so setting it
            // here does not change the record object the caller passed in.
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSaleType(inValue);
            return retVal.AddSaleTypeResult;
        }
        
        /// <summary>
        /// Async add at the request level; the channel's task is returned without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeRequest request) {
            return base.Channel.AddSaleTypeAsync(request);
        }
        
        /// <summary>
        /// Async add; the integer result has to be read from AddSaleTypeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeResponse> AddSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSaleTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a sale type delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeRequest request) {
            return base.Channel.DeleteSaleType(request);
        }
        
        /// <summary>
        /// Deletes a sale type by item id and returns the response's boolean. The id is sent
        /// unchecked, so any int value reaches the service as given.
        /// </summary>
        public bool DeleteSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSaleType(inValue);
            return retVal.DeleteSaleTypeResult;
        }
        
        /// <summary>
        /// Async request-level delete, returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeRequest request) {
            return base.Channel.DeleteSaleTypeAsync(request);
        }
        
        /// <summary>
        /// Async delete by id; the boolean stays inside the awaited DeleteSaleTypeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeResponse> DeleteSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSaleTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a single sale type lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeRequest request) {
            return base.Channel.GetSingleSaleType(request);
        }
        
        /// <summary>
        /// Looks up one sale type by item id and returns it as SaleTypeInfo, the editable record
        /// type. A record fetched here can be passed straight to UpdateSaleType or
        /// SmartUpdateSaleType.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo GetSingleSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSaleType(inValue);
            return retVal.GetSingleSaleTypeResult;
        }
        
        /// <summary>
        /// Async request-level lookup, returning the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeRequest request) {
            return base.Channel.GetSingleSaleTypeAsync(request);
        }
        
        /// <summary>
        /// Async lookup by id; the record is in GetSingleSaleTypeResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeResponse> GetSingleSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSaleTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a sale type search request, its criteria untouched, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSaleTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesRequest request) {
            return base.Channel.GetSaleTypes(request);
        }
        
        /// <summary>
        /// Searches sale types by code, external code, description and an isSaleOnly BooleanFilter,
        /// returning an array of view records. Each argument is assigned to its own request field
        /// with no trimming or null checks, so what an empty or null criterion matches is decided
        /// by the service. The three string parameters sit side by side, so swapping code and
        /// externalCode compiles silently and sends a different query.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleTypeInfo[] GetSaleTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            // All four criteria are set before the call, because the request is serialized from
            // its fields only when the channel sends it.
            inValue.isSaleOnly = isSaleOnly;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSaleTypes(inValue);
            return retVal.GetSaleTypesResult;
        }
        
        /// <summary>
        /// Async request-level search, returning the channel's task of the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSaleTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesRequest request) {
            return base.Channel.GetSaleTypesAsync(request);
        }
        
        /// <summary>
        /// Async search; it assigns the same four criteria as the synchronous overload, and the
        /// array comes back inside GetSaleTypesResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesResponse> GetSaleTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.isSaleOnly = isSaleOnly;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSaleTypesAsync(inValue);
        }
        
        /// <summary>
        /// Passes an update request carrying both flags to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeRequest request) {
            return base.Channel.UpdateSaleType(request);
        }
        
        /// <summary>
        /// Updates a sale type and returns the response's integer. isAutoClaim comes before
        /// isForceUpdate, and both are bool, so swapping them at a call site compiles without
        /// warning. For example, UpdateSaleType(token, info, false, true) sends isAutoClaim false
        /// and isForceUpdate true.
        /// </summary>
        public int UpdateSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            inValue.isAutoClaim = isAutoClaim;
            // Each flag lands in its own request field by name, so the positional order above is
            // the only place where the two can be confused.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateSaleType(inValue);
            return retVal.UpdateSaleTypeResult;
        }
        
        /// <summary>
        /// Async request-level update, returning the channel's task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeRequest request) {
            return base.Channel.UpdateSaleTypeAsync(request);
        }
        
        /// <summary>
        /// Async update with the same two-flag order; the integer result stays in the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeResponse> UpdateSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateSaleTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request to the channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesSaleTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesRequest request) {
            return base.Channel.GetCompaniesSaleTypes(request);
        }
        
        /// <summary>
        /// Sends a whole SaleTypeInfo rather than an id and returns an array of view records. The
        /// record is passed by reference into the request, and its contents are serialized at send
        /// time. The returned array is handed back exactly as the response holds it.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleTypeInfo[] GetCompaniesSaleTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesSaleTypes(inValue);
            return retVal.GetCompaniesSaleTypesResult;
        }
        
        /// <summary>
        /// Async request-level form, returning the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesSaleTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesRequest request) {
            return base.Channel.GetCompaniesSaleTypesAsync(request);
        }
        
        /// <summary>
        /// Async form; the view-record array is read from GetCompaniesSaleTypesResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesResponse> GetCompaniesSaleTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSaleTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesSaleTypesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a smart update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeRequest request) {
            return base.Channel.SmartUpdateSaleType(request);
        }
        
        /// <summary>
        /// Updates a sale type the same way UpdateSaleType does but without the isAutoClaim flag,
        /// sending only the record and isForceUpdate. It returns the integer result from the
        /// response. Which of the two update calls suits a given case depends on the service's
        /// handling, which this client does not show.
        /// </summary>
        public int SmartUpdateSaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateSaleType(inValue);
            return retVal.SmartUpdateSaleTypeResult;
        }
        
        /// <summary>
        /// Async request-level smart update, returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeRequest request) {
            return base.Channel.SmartUpdateSaleTypeAsync(request);
        }
        
        /// <summary>
        /// Async smart update; the integer sits in SmartUpdateSaleTypeResult on the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeResponse> SmartUpdateSaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateSaleTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a verification request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeRequest request) {
            return base.Channel.VerifySaleType(request);
        }
        
        /// <summary>
        /// Asks the service to check a sale type record and returns an array of
        /// VerifyExceptionInfo. These come back as data in the response, not as thrown exceptions,
        /// so a failed check does not interrupt control flow here. isAddingRecord is sent alongside
        /// the record, and how it changes the checks is decided by the service. For example, a
        /// caller can verify with isAddingRecord true before calling AddSaleType with the same
        /// record.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySaleType(inValue);
            // Returns the array as held in the response; the client does not look at its length or
            // contents.
            return retVal.VerifySaleTypeResult;
        }
        
        /// <summary>
        /// Async request-level verification, returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeRequest request) {
            return base.Channel.VerifySaleTypeAsync(request);
        }
        
        /// <summary>
        /// Async verification; the array arrives in VerifySaleTypeResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeResponse> VerifySaleTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleType = saleType;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySaleTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request for all sale type ids to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllSaleTypeIds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsRequest request) {
            return base.Channel.GetAllSaleTypeIds(request);
        }
        
        /// <summary>
        /// Returns the integer array from the response, sending only the token. The ids can be fed
        /// one by one to GetSingleSaleType, which takes an int item id.
        /// </summary>
        public int[] GetAllSaleTypeIds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllSaleTypeIds(inValue);
            return retVal.GetAllSaleTypeIdsResult;
        }
        
        /// <summary>
        /// Async request-level form, returning the channel's task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllSaleTypeIdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsRequest request) {
            return base.Channel.GetAllSaleTypeIdsAsync(request);
        }
        
        /// <summary>
        /// Async form; the id array is in GetAllSaleTypeIdsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsResponse> GetAllSaleTypeIdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllSaleTypeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllSaleTypeIdsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the modified-records request, with its timestamp, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedSaleTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesRequest request) {
            return base.Channel.GetModifiedSaleTypes(request);
        }
        
        /// <summary>
        /// Sends a DateTime threshold and returns an array of modified sale type records. DateTime
        /// is a value type, so a timestamp is always sent; passing default sends DateTime.MinValue
        /// rather than leaving the field out.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedSaleTypeInfo[] GetModifiedSaleTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The timestamp is assigned as given; its Kind is not converted here before
            // serialization.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedSaleTypes(inValue);
            return retVal.GetModifiedSaleTypesResult;
        }
        
        /// <summary>
        /// Async request-level form, returning the channel's task of the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedSaleTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesRequest request) {
            return base.Channel.GetModifiedSaleTypesAsync(request);
        }
        
        /// <summary>
        /// Async form; the modified records are read from GetModifiedSaleTypesResult on the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesResponse> GetModifiedSaleTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedSaleTypesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the count request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedSaleTypesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountRequest request) {
            return base.Channel.GetModifiedSaleTypesCount(request);
        }
        
        /// <summary>
        /// Returns the integer count from the response for a DateTime threshold. This timestamp
        /// goes into a field named lastSynchronizationDateTime, while GetModifiedSaleTypes uses
        /// lastModifiedDateTime, so each request carries its value under a different field name.
        /// </summary>
        public int GetModifiedSaleTypesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedSaleTypesCount(inValue);
            return retVal.GetModifiedSaleTypesCountResult;
        }
        
        /// <summary>
        /// Async request-level count, returning the channel's task directly; awaiting it yields the
        /// response wrapper, whose result field holds the count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedSaleTypesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedSaleTypesCountRequest request) {
            return base.Channel.GetModifiedSaleTypesCountAsync(request);
        }
    }
}
