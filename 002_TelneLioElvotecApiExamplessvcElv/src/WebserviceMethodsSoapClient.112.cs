/*
 * Exposes the email-address and extra-saving operations of a SOAP service as ordinary C# calls on
 * a WCF ClientBase client. Most operations appear twice, once synchronous and once asynchronous,
 * and each form has two layers: an explicit interface member that hands a request message straight
 * to base.Channel, and a public overload that packs flat arguments into that request message. The
 * public overload reaches the explicit member by casting this to WebserviceMethodsSoap. The
 * synchronous overloads unwrap the response and return only its Result member, while the
 * asynchronous overloads return a task of the whole response message, which callers unwrap
 * themselves. Every call goes through the one channel this client instance holds, and no method
 * here catches exceptions, so channel and service faults reach the caller unchanged.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{ 
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap
    { 
        /// <summary>
        /// Explicit implementation of the synchronous GetSingleEmailAddress contract member,
        /// callable only through a WebserviceMethodsSoap reference. The Advanced editor-browsable
        /// setting keeps it out of the default member lists in the IDE, so callers normally see
        /// only the flat-argument overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleEmailAddressResponse WebserviceMethodsSoap.GetSingleEmailAddress(GetSingleEmailAddressRequest request)
        {
            // base.Channel is the proxy ClientBase builds for the WebserviceMethodsSoap contract.
            // Calling it serializes the request message, sends it over the configured binding and
            // blocks until a reply or an error comes back. The request is forwarded exactly as
            // received.
            return base.Channel.GetSingleEmailAddress(request);
        }
        
        /// <summary>
        /// Flat-argument overload that returns the EmailAddressInfo alone instead of the response
        /// wrapper. For example, with itemId 42 it builds a request whose itemId is 42, sends it
        /// through the explicit member and returns GetSingleEmailAddressResult from the reply.
        /// </summary>
        public EmailAddressInfo GetSingleEmailAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleEmailAddressRequest inValue = new GetSingleEmailAddressRequest();
            // The parameter has the same name as its type, so inside this method the name refers
            // to the argument value. Every public overload in this class copies the token into its
            // request in the same way.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast to the interface is what selects the explicit member above. Without it, the
            // name resolves only to the public overloads, and none of those accept a request
            // message, so the call would not compile.
            GetSingleEmailAddressResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleEmailAddress(inValue);
            // Only the result member of the response is returned; anything else the response
            // message carries is dropped. No null check is made on retVal before the member is
            // read.
            return retVal.GetSingleEmailAddressResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart of the explicit member above. It returns the channel's task
        /// directly and attaches no continuation, so no work runs here once the call has been
        /// started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleEmailAddressResponse> WebserviceMethodsSoap.GetSingleEmailAddressAsync(GetSingleEmailAddressRequest request)
        {
            return base.Channel.GetSingleEmailAddressAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this one returns a task of the whole
        /// GetSingleEmailAddressResponse. A caller awaits it and then reads
        /// GetSingleEmailAddressResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleEmailAddressResponse> GetSingleEmailAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleEmailAddressRequest inValue = new GetSingleEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The same interface cast routes this call through the explicit async member, so both
            // entry points reach the channel by one path.
            return ((WebserviceMethodsSoap)(this)).GetSingleEmailAddressAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the email-address listing operation; it forwards the request message
        /// unchanged and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmailAddressesResponse WebserviceMethodsSoap.GetEmailAddresses(GetEmailAddressesRequest request)
        {
            return base.Channel.GetEmailAddresses(request);
        }
        
        /// <summary>
        /// Lists email addresses as ViewEmailAddressInfo rows. The customerId, email and
        /// isDefaultOnly arguments are copied into the request exactly as given, with no local
        /// validation, so a null email or any customerId value is sent as it is.
        /// </summary>
        public ViewEmailAddressInfo[] GetEmailAddresses(ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, string email, BooleanFilter isDefaultOnly)
        {
            GetEmailAddressesRequest inValue = new GetEmailAddressesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.email = email;
            // A fresh request is built on each call, so no filter value carries over from one call
            // to the next.
            inValue.isDefaultOnly = isDefaultOnly;
            GetEmailAddressesResponse retVal = ((WebserviceMethodsSoap)(this)).GetEmailAddresses(inValue);
            // The array is returned without an empty or null check, so the caller must handle
            // whatever array value the response holds.
            return retVal.GetEmailAddressesResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the listing operation; it returns the channel's task
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmailAddressesResponse> WebserviceMethodsSoap.GetEmailAddressesAsync(GetEmailAddressesRequest request)
        {
            return base.Channel.GetEmailAddressesAsync(request);
        }
        
        /// <summary>
        /// Async listing overload. The returned task yields the full GetEmailAddressesResponse, and
        /// the rows are in its GetEmailAddressesResult member.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmailAddressesResponse> GetEmailAddressesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, string email, BooleanFilter isDefaultOnly)
        {
            GetEmailAddressesRequest inValue = new GetEmailAddressesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.email = email;
            inValue.isDefaultOnly = isDefaultOnly;
            return ((WebserviceMethodsSoap)(this)).GetEmailAddressesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for UpdateEmailAddress; it passes the request message straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEmailAddressResponse WebserviceMethodsSoap.UpdateEmailAddress(UpdateEmailAddressRequest request)
        {
            return base.Channel.UpdateEmailAddress(request);
        }
        
        /// <summary>
        /// Sends an EmailAddressInfo together with isForceUpdate and returns the int that the
        /// response carries as UpdateEmailAddressResult. The emailAddress object is assigned to the
        /// request by reference; this method does not copy it.
        /// </summary>
        public int UpdateEmailAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo emailAddress, bool isForceUpdate)
        {
            UpdateEmailAddressRequest inValue = new UpdateEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.emailAddress = emailAddress;
            // isForceUpdate is copied through without interpretation. Any effect it has is decided
            // by the service, not by this client.
            inValue.isForceUpdate = isForceUpdate;
            UpdateEmailAddressResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateEmailAddress(inValue);
            return retVal.UpdateEmailAddressResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for UpdateEmailAddress, returning the channel's task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateEmailAddressResponse> WebserviceMethodsSoap.UpdateEmailAddressAsync(UpdateEmailAddressRequest request)
        {
            return base.Channel.UpdateEmailAddressAsync(request);
        }
        
        /// <summary>
        /// Async update overload. The task yields UpdateEmailAddressResponse, and the int result is
        /// read from its UpdateEmailAddressResult member.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateEmailAddressResponse> UpdateEmailAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo emailAddress, bool isForceUpdate)
        {
            UpdateEmailAddressRequest inValue = new UpdateEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.emailAddress = emailAddress;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateEmailAddressAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for SmartUpdateEmailAddress; it forwards the request message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateEmailAddressResponse WebserviceMethodsSoap.SmartUpdateEmailAddress(SmartUpdateEmailAddressRequest request)
        {
            return base.Channel.SmartUpdateEmailAddress(request);
        }
        
        /// <summary>
        /// Takes the same argument shape as UpdateEmailAddress, but uses its own request type with
        /// a field named info and its own contract member. The two are therefore separate service
        /// operations, even though their arguments match.
        /// </summary>
        public int SmartUpdateEmailAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo info, bool isForceUpdate)
        {
            SmartUpdateEmailAddressRequest inValue = new SmartUpdateEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateEmailAddressResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateEmailAddress(inValue);
            // Returns the int carried in SmartUpdateEmailAddressResult.
            return retVal.SmartUpdateEmailAddressResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for SmartUpdateEmailAddress.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateEmailAddressResponse> WebserviceMethodsSoap.SmartUpdateEmailAddressAsync(SmartUpdateEmailAddressRequest request)
        {
            return base.Channel.SmartUpdateEmailAddressAsync(request);
        }
        
        /// <summary>
        /// Async overload that returns the whole SmartUpdateEmailAddressResponse task, so the int
        /// result has to be unwrapped by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateEmailAddressResponse> SmartUpdateEmailAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo info, bool isForceUpdate)
        {
            SmartUpdateEmailAddressRequest inValue = new SmartUpdateEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateEmailAddressAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for VerifyEmailAddress; it forwards the request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyEmailAddressResponse WebserviceMethodsSoap.VerifyEmailAddress(VerifyEmailAddressRequest request)
        {
            return base.Channel.VerifyEmailAddress(request);
        }
        
        /// <summary>
        /// Sends an EmailAddressInfo to the service's verify operation and returns the
        /// VerifyExceptionInfo array from the response. isAddingRecord is copied into the request
        /// unchanged; this method neither checks the address nor inspects the returned entries.
        /// </summary>
        public VerifyExceptionInfo[] VerifyEmailAddress(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo emailAddress, bool isAddingRecord)
        {
            VerifyEmailAddressRequest inValue = new VerifyEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.emailAddress = emailAddress;
            inValue.isAddingRecord = isAddingRecord;
            VerifyEmailAddressResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyEmailAddress(inValue);
            return retVal.VerifyEmailAddressResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for VerifyEmailAddress.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyEmailAddressResponse> WebserviceMethodsSoap.VerifyEmailAddressAsync(VerifyEmailAddressRequest request)
        {
            return base.Channel.VerifyEmailAddressAsync(request);
        }
        
        /// <summary>
        /// Async verify overload. The task yields VerifyEmailAddressResponse, and the entries are
        /// in its VerifyEmailAddressResult member.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyEmailAddressResponse> VerifyEmailAddressAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo emailAddress, bool isAddingRecord)
        {
            VerifyEmailAddressRequest inValue = new VerifyEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.emailAddress = emailAddress;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyEmailAddressAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for NewExtraSavingInfo; it forwards the token-only request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExtraSavingInfoResponse WebserviceMethodsSoap.NewExtraSavingInfo(NewExtraSavingInfoRequest request)
        {
            return base.Channel.NewExtraSavingInfo(request);
        }
        
        /// <summary>
        /// Takes only the token and returns the ExtraSavingInfo the service sends back. Its type is
        /// the one AddExtraSaving, UpdateExtraSaving and VerifyExtraSavingInfo accept, so the
        /// returned object can be filled in and passed to those calls.
        /// </summary>
        public ExtraSavingInfo NewExtraSavingInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewExtraSavingInfoRequest inValue = new NewExtraSavingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExtraSavingInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExtraSavingInfo(inValue);
            return retVal.NewExtraSavingInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for NewExtraSavingInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExtraSavingInfoResponse> WebserviceMethodsSoap.NewExtraSavingInfoAsync(NewExtraSavingInfoRequest request)
        {
            return base.Channel.NewExtraSavingInfoAsync(request);
        }
        
        /// <summary>
        /// Async overload. The request carries nothing but the token, and the task yields the whole
        /// NewExtraSavingInfoResponse.
        /// </summary>
        public System.Threading.Tasks.Task<NewExtraSavingInfoResponse> NewExtraSavingInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewExtraSavingInfoRequest inValue = new NewExtraSavingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExtraSavingInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for NewExtraSavingsFilter; it forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExtraSavingsFilterResponse WebserviceMethodsSoap.NewExtraSavingsFilter(NewExtraSavingsFilterRequest request)
        {
            return base.Channel.NewExtraSavingsFilter(request);
        }
        
        /// <summary>
        /// Returns an ExtraSavingsFilter built by the service from a token-only request. That type
        /// is the filter parameter of GetExtraSavings and GetExtraSavingsAsync, so one way to
        /// obtain a filter for those calls is to fetch it here and adjust it.
        /// </summary>
        public ExtraSavingsFilter NewExtraSavingsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewExtraSavingsFilterRequest inValue = new NewExtraSavingsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExtraSavingsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewExtraSavingsFilter(inValue);
            return retVal.NewExtraSavingsFilterResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for NewExtraSavingsFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExtraSavingsFilterResponse> WebserviceMethodsSoap.NewExtraSavingsFilterAsync(NewExtraSavingsFilterRequest request)
        {
            return base.Channel.NewExtraSavingsFilterAsync(request);
        }
        
        /// <summary>
        /// Async overload; the task yields NewExtraSavingsFilterResponse, and the filter is in its
        /// NewExtraSavingsFilterResult member.
        /// </summary>
        public System.Threading.Tasks.Task<NewExtraSavingsFilterResponse> NewExtraSavingsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewExtraSavingsFilterRequest inValue = new NewExtraSavingsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExtraSavingsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for AddExtraSaving; it forwards the request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddExtraSavingResponse WebserviceMethodsSoap.AddExtraSaving(AddExtraSavingRequest request)
        {
            return base.Channel.AddExtraSaving(request);
        }
        
        /// <summary>
        /// Sends one ExtraSavingInfo and returns the int from AddExtraSavingResult. The object goes
        /// into the request by reference, and no field of it is checked here.
        /// </summary>
        public int AddExtraSaving(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingInfo extraSaving)
        {
            AddExtraSavingRequest inValue = new AddExtraSavingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extraSaving = extraSaving;
            AddExtraSavingResponse retVal = ((WebserviceMethodsSoap)(this)).AddExtraSaving(inValue);
            return retVal.AddExtraSavingResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for AddExtraSaving.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExtraSavingResponse> WebserviceMethodsSoap.AddExtraSavingAsync(AddExtraSavingRequest request)
        {
            return base.Channel.AddExtraSavingAsync(request);
        }
        
        /// <summary>
        /// Async add overload; the int result must be read from the returned AddExtraSavingResponse
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddExtraSavingResponse> AddExtraSavingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingInfo extraSaving)
        {
            AddExtraSavingRequest inValue = new AddExtraSavingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extraSaving = extraSaving;
            return ((WebserviceMethodsSoap)(this)).AddExtraSavingAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for DeleteExtraSaving; it forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExtraSavingResponse WebserviceMethodsSoap.DeleteExtraSaving(DeleteExtraSavingRequest request)
        {
            return base.Channel.DeleteExtraSaving(request);
        }
        
        /// <summary>
        /// Sends the itemId and returns the bool from DeleteExtraSavingResult. Any int, including
        /// zero or a negative number, is sent as it is, because no range check is made here.
        /// </summary>
        public bool DeleteExtraSaving(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteExtraSavingRequest inValue = new DeleteExtraSavingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteExtraSavingResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteExtraSaving(inValue);
            return retVal.DeleteExtraSavingResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for DeleteExtraSaving.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExtraSavingResponse> WebserviceMethodsSoap.DeleteExtraSavingAsync(DeleteExtraSavingRequest request)
        {
            return base.Channel.DeleteExtraSavingAsync(request);
        }
        
        /// <summary>
        /// Async delete overload. The bool result sits in the DeleteExtraSavingResult member of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteExtraSavingResponse> DeleteExtraSavingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteExtraSavingRequest inValue = new DeleteExtraSavingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteExtraSavingAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetExtraSavings; it forwards the request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExtraSavingsResponse WebserviceMethodsSoap.GetExtraSavings(GetExtraSavingsRequest request)
        {
            return base.Channel.GetExtraSavings(request);
        }
        
        /// <summary>
        /// Lists extra savings as ViewExtraSavingInfo rows, matched by the ExtraSavingsFilter the
        /// caller passes. The filter is placed in the request as given, so a null filter is sent as
        /// null rather than replaced by a default.
        /// </summary>
        public ViewExtraSavingInfo[] GetExtraSavings(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingsFilter filter)
        {
            GetExtraSavingsRequest inValue = new GetExtraSavingsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetExtraSavingsResponse retVal = ((WebserviceMethodsSoap)(this)).GetExtraSavings(inValue);
            return retVal.GetExtraSavingsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for GetExtraSavings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExtraSavingsResponse> WebserviceMethodsSoap.GetExtraSavingsAsync(GetExtraSavingsRequest request)
        {
            return base.Channel.GetExtraSavingsAsync(request);
        }
        
        /// <summary>
        /// Async listing overload; it returns the task of the full GetExtraSavingsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetExtraSavingsResponse> GetExtraSavingsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingsFilter filter)
        {
            GetExtraSavingsRequest inValue = new GetExtraSavingsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetExtraSavingsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetSingleExtraSaving; it forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleExtraSavingResponse WebserviceMethodsSoap.GetSingleExtraSaving(GetSingleExtraSavingRequest request)
        {
            return base.Channel.GetSingleExtraSaving(request);
        }
        
        /// <summary>
        /// Fetches one ExtraSavingInfo by itemId and returns GetSingleExtraSavingResult. The
        /// returned object has the type that UpdateExtraSaving accepts, so it can be edited and
        /// sent back through that call.
        /// </summary>
        public ExtraSavingInfo GetSingleExtraSaving(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleExtraSavingRequest inValue = new GetSingleExtraSavingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleExtraSavingResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleExtraSaving(inValue);
            return retVal.GetSingleExtraSavingResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for GetSingleExtraSaving.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleExtraSavingResponse> WebserviceMethodsSoap.GetSingleExtraSavingAsync(GetSingleExtraSavingRequest request)
        {
            return base.Channel.GetSingleExtraSavingAsync(request);
        }
        
        /// <summary>
        /// Async overload that returns the whole GetSingleExtraSavingResponse task rather than the
        /// ExtraSavingInfo itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleExtraSavingResponse> GetSingleExtraSavingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleExtraSavingRequest inValue = new GetSingleExtraSavingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleExtraSavingAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for UpdateExtraSaving; it forwards the request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExtraSavingResponse WebserviceMethodsSoap.UpdateExtraSaving(UpdateExtraSavingRequest request)
        {
            return base.Channel.UpdateExtraSaving(request);
        }
        
        /// <summary>
        /// Sends an ExtraSavingInfo with isForceUpdate and returns the int from
        /// UpdateExtraSavingResult. It follows the same pattern as UpdateEmailAddress, but uses its
        /// own request type and contract member.
        /// </summary>
        public int UpdateExtraSaving(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingInfo extraSaving, bool isForceUpdate)
        {
            UpdateExtraSavingRequest inValue = new UpdateExtraSavingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extraSaving = extraSaving;
            inValue.isForceUpdate = isForceUpdate;
            UpdateExtraSavingResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateExtraSaving(inValue);
            return retVal.UpdateExtraSavingResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for UpdateExtraSaving.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExtraSavingResponse> WebserviceMethodsSoap.UpdateExtraSavingAsync(UpdateExtraSavingRequest request)
        {
            return base.Channel.UpdateExtraSavingAsync(request);
        }
        
        /// <summary>
        /// Async update overload; the int result is in the UpdateExtraSavingResult member of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateExtraSavingResponse> UpdateExtraSavingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingInfo extraSaving, bool isForceUpdate)
        {
            UpdateExtraSavingRequest inValue = new UpdateExtraSavingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extraSaving = extraSaving;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateExtraSavingAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for VerifyExtraSavingInfo; it forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyExtraSavingInfoResponse WebserviceMethodsSoap.VerifyExtraSavingInfo(VerifyExtraSavingInfoRequest request)
        {
            return base.Channel.VerifyExtraSavingInfo(request);
        }
        
        /// <summary>
        /// Sends an ExtraSavingInfo and the isAddingRecord flag to the verify operation and returns
        /// the VerifyExceptionInfo array. This is the same result type the email verify call
        /// returns, so both can be handled by shared caller code.
        /// </summary>
        public VerifyExceptionInfo[] VerifyExtraSavingInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingInfo extraSaving, bool isAddingRecord)
        {
            VerifyExtraSavingInfoRequest inValue = new VerifyExtraSavingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extraSaving = extraSaving;
            inValue.isAddingRecord = isAddingRecord;
            VerifyExtraSavingInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyExtraSavingInfo(inValue);
            return retVal.VerifyExtraSavingInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for VerifyExtraSavingInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyExtraSavingInfoResponse> WebserviceMethodsSoap.VerifyExtraSavingInfoAsync(VerifyExtraSavingInfoRequest request)
        {
            return base.Channel.VerifyExtraSavingInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify overload; it returns the task of the full VerifyExtraSavingInfoResponse.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyExtraSavingInfoResponse> VerifyExtraSavingInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingInfo extraSaving, bool isAddingRecord)
        {
            VerifyExtraSavingInfoRequest inValue = new VerifyExtraSavingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extraSaving = extraSaving;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyExtraSavingInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for NewExtraSavingRowInfo; it forwards the token-only request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExtraSavingRowInfoResponse WebserviceMethodsSoap.NewExtraSavingRowInfo(NewExtraSavingRowInfoRequest request)
        {
            return base.Channel.NewExtraSavingRowInfo(request);
        }
        
        /// <summary>
        /// Returns an ExtraSavingRowInfo from the service. That is the type AddExtraSavingRow
        /// takes, so a caller can populate the returned object and add it as a row.
        /// </summary>
        public ExtraSavingRowInfo NewExtraSavingRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewExtraSavingRowInfoRequest inValue = new NewExtraSavingRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExtraSavingRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExtraSavingRowInfo(inValue);
            return retVal.NewExtraSavingRowInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for NewExtraSavingRowInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExtraSavingRowInfoResponse> WebserviceMethodsSoap.NewExtraSavingRowInfoAsync(NewExtraSavingRowInfoRequest request)
        {
            return base.Channel.NewExtraSavingRowInfoAsync(request);
        }
        
        /// <summary>
        /// Async overload; the task yields NewExtraSavingRowInfoResponse, and the row object is in
        /// its NewExtraSavingRowInfoResult member.
        /// </summary>
        public System.Threading.Tasks.Task<NewExtraSavingRowInfoResponse> NewExtraSavingRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewExtraSavingRowInfoRequest inValue = new NewExtraSavingRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExtraSavingRowInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for NewExtraSavingRowsFilter; it forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExtraSavingRowsFilterResponse WebserviceMethodsSoap.NewExtraSavingRowsFilter(NewExtraSavingRowsFilterRequest request)
        {
            return base.Channel.NewExtraSavingRowsFilter(request);
        }
        
        /// <summary>
        /// Returns an ExtraSavingRowsFilter from a token-only request. That is the filter type
        /// GetExtraSavingRows accepts.
        /// </summary>
        public ExtraSavingRowsFilter NewExtraSavingRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewExtraSavingRowsFilterRequest inValue = new NewExtraSavingRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExtraSavingRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewExtraSavingRowsFilter(inValue);
            return retVal.NewExtraSavingRowsFilterResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for NewExtraSavingRowsFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExtraSavingRowsFilterResponse> WebserviceMethodsSoap.NewExtraSavingRowsFilterAsync(NewExtraSavingRowsFilterRequest request)
        {
            return base.Channel.NewExtraSavingRowsFilterAsync(request);
        }
        
        /// <summary>
        /// Async overload that returns the whole NewExtraSavingRowsFilterResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<NewExtraSavingRowsFilterResponse> NewExtraSavingRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewExtraSavingRowsFilterRequest inValue = new NewExtraSavingRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExtraSavingRowsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for AddExtraSavingRow; it forwards the request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddExtraSavingRowResponse WebserviceMethodsSoap.AddExtraSavingRow(AddExtraSavingRowRequest request)
        {
            return base.Channel.AddExtraSavingRow(request);
        }
        
        /// <summary>
        /// Sends one ExtraSavingRowInfo and returns the int from AddExtraSavingRowResult. The
        /// parameter and the request field share the name ExtraSavingRow, and the assignment below
        /// copies the argument into the field.
        /// </summary>
        public int AddExtraSavingRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingRowInfo ExtraSavingRow)
        {
            AddExtraSavingRowRequest inValue = new AddExtraSavingRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ExtraSavingRow = ExtraSavingRow;
            AddExtraSavingRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddExtraSavingRow(inValue);
            return retVal.AddExtraSavingRowResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for AddExtraSavingRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExtraSavingRowResponse> WebserviceMethodsSoap.AddExtraSavingRowAsync(AddExtraSavingRowRequest request)
        {
            return base.Channel.AddExtraSavingRowAsync(request);
        }
        
        /// <summary>
        /// Async add-row overload; the int result must be unwrapped from the awaited
        /// AddExtraSavingRowResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddExtraSavingRowResponse> AddExtraSavingRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingRowInfo ExtraSavingRow)
        {
            AddExtraSavingRowRequest inValue = new AddExtraSavingRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ExtraSavingRow = ExtraSavingRow;
            return ((WebserviceMethodsSoap)(this)).AddExtraSavingRowAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for DeleteExtraSavingRow; it forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExtraSavingRowResponse WebserviceMethodsSoap.DeleteExtraSavingRow(DeleteExtraSavingRowRequest request)
        {
            return base.Channel.DeleteExtraSavingRow(request);
        }
        
        /// <summary>
        /// Sends the row's itemId and returns the bool from DeleteExtraSavingRowResult. It mirrors
        /// DeleteExtraSaving but goes through its own request type and contract member.
        /// </summary>
        public bool DeleteExtraSavingRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteExtraSavingRowRequest inValue = new DeleteExtraSavingRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteExtraSavingRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteExtraSavingRow(inValue);
            return retVal.DeleteExtraSavingRowResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for DeleteExtraSavingRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExtraSavingRowResponse> WebserviceMethodsSoap.DeleteExtraSavingRowAsync(DeleteExtraSavingRowRequest request)
        {
            return base.Channel.DeleteExtraSavingRowAsync(request);
        }
        
        /// <summary>
        /// Async delete-row overload; the bool result is in the DeleteExtraSavingRowResult member
        /// of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteExtraSavingRowResponse> DeleteExtraSavingRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteExtraSavingRowRequest inValue = new DeleteExtraSavingRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteExtraSavingRowAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetExtraSavingRows; it forwards the request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExtraSavingRowsResponse WebserviceMethodsSoap.GetExtraSavingRows(GetExtraSavingRowsRequest request)
        {
            return base.Channel.GetExtraSavingRows(request);
        }
        
        /// <summary>
        /// Lists rows as ViewExtraSavingRowInfo entries matched by the given ExtraSavingRowsFilter.
        /// The filter is placed in the request unchanged, and the returned array is passed back
        /// without any check.
        /// </summary>
        public ViewExtraSavingRowInfo[] GetExtraSavingRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingRowsFilter filter)
        {
            GetExtraSavingRowsRequest inValue = new GetExtraSavingRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetExtraSavingRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetExtraSavingRows(inValue);
            return retVal.GetExtraSavingRowsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for GetExtraSavingRows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExtraSavingRowsResponse> WebserviceMethodsSoap.GetExtraSavingRowsAsync(GetExtraSavingRowsRequest request)
        {
            return base.Channel.GetExtraSavingRowsAsync(request);
        }
        
        /// <summary>
        /// Async listing overload; it returns the task of the full GetExtraSavingRowsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetExtraSavingRowsResponse> GetExtraSavingRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingRowsFilter filter)
        {
            GetExtraSavingRowsRequest inValue = new GetExtraSavingRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetExtraSavingRowsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetSingleExtraSavingRow. Like the other explicit members, it
        /// forwards the request message to the channel and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleExtraSavingRowResponse WebserviceMethodsSoap.GetSingleExtraSavingRow(GetSingleExtraSavingRowRequest request)
        {
            return base.Channel.GetSingleExtraSavingRow(request);
        }
    }
}
