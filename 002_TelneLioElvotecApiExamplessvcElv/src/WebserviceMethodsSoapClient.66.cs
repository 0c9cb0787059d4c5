/*
 * Wraps a SOAP service channel so callers can read and change swipe readers, assortments and
 * article feeds by passing plain arguments instead of building request messages. Most operations
 * appear as four members: an explicit interface member that hands a request message straight to
 * base.Channel, a public method that builds that message from its arguments and returns the result
 * field, and a matching asynchronous pair that returns the channel's Task without unwrapping it.
 * The public methods reach the explicit members by casting this to WebserviceMethodsSoap, so
 * synchronous and asynchronous calls alike end at the same channel. Nothing is cached between
 * calls: each call builds a fresh request object, and the only state the methods share is the
 * channel held by ClientBase.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;   
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap
    {

        /// <summary>
        /// Synchronous entry for reading swipe readers. It packs the token and filter into a
        /// request message, sends it through the explicit interface member, and returns only the
        /// array field, so the caller never handles the response wrapper. The filter is forwarded
        /// as given, and what an empty or null filter selects is left to the service.
        /// </summary>
        public ViewSwipeReaderInfo[] GetSwipeReaders(ElvotecAuthenticateToken ElvotecAuthenticateToken, SwipeReadersFilter filter)
        {
            // A new request object is created on every call, so concurrent or repeated calls never
            // share or overwrite each other's message fields.
            GetSwipeReadersRequest inValue = new GetSwipeReadersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The cast is required because the request-taking overload is an explicit interface
            // implementation, which can only be reached through a WebserviceMethodsSoap reference;
            // without the cast the call would not bind to that member. There is no try/catch, so
            // any exception raised by the channel reaches the caller unchanged.
            GetSwipeReadersResponse retVal = ((WebserviceMethodsSoap)(this)).GetSwipeReaders(inValue);
            // Only the result field is returned, and anything else the response object carries is
            // dropped at this point.
            return retVal.GetSwipeReadersResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-message form from default IntelliSense
        /// lists but leaves it callable through the interface, which is how the argument-taking
        /// overloads below reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSwipeReadersResponse> WebserviceMethodsSoap.GetSwipeReadersAsync(GetSwipeReadersRequest request)
        {
            // Forwards the request untouched to the channel that ClientBase manages. Every
            // base.Channel call in this class sits in an explicit member like this one, so a
            // change here affects every public wrapper that routes through it.
            return base.Channel.GetSwipeReadersAsync(request);
        }

        /// <summary>
        /// Asynchronous counterpart of GetSwipeReaders. It fills the same request but returns the
        /// channel's Task of the whole response, so after awaiting it the caller must read
        /// GetSwipeReadersResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetSwipeReadersResponse> GetSwipeReadersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SwipeReadersFilter filter)
        {
            GetSwipeReadersRequest inValue = new GetSwipeReadersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The Task is returned without being awaited, so no continuation runs inside this
            // method and the response is never unwrapped here.
            return ((WebserviceMethodsSoap)(this)).GetSwipeReadersAsync(inValue);
        }

        /// <summary>
        /// Sends an UpdateSwipeReaderRequest exactly as received. The argument-taking overload
        /// below builds that request and calls this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSwipeReaderResponse WebserviceMethodsSoap.UpdateSwipeReader(UpdateSwipeReaderRequest request)
        {
            return base.Channel.UpdateSwipeReader(request);
        }
        
        /// <summary>
        /// Sends a swipe reader record for update and returns the service's int result.
        /// isForceUpdate is copied into the message without any check, so passing true only sets
        /// inValue.isForceUpdate to true, and what that flag changes is decided by the service.
        /// </summary>
        public int UpdateSwipeReader(ElvotecAuthenticateToken ElvotecAuthenticateToken, SwipeReaderInfo swipeReader, bool isForceUpdate)
        {
            UpdateSwipeReaderRequest inValue = new UpdateSwipeReaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.swipeReader = swipeReader;
            inValue.isForceUpdate = isForceUpdate;
            // Uses the same cast-through-interface route as GetSwipeReaders, so the call lands on
            // the explicit member above and from there on the channel.
            UpdateSwipeReaderResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSwipeReader(inValue);
            return retVal.UpdateSwipeReaderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSwipeReaderResponse> WebserviceMethodsSoap.UpdateSwipeReaderAsync(UpdateSwipeReaderRequest request)
        {
            // Returns the channel's Task directly, with no await and no wrapping.
            return base.Channel.UpdateSwipeReaderAsync(request);
        }

        /// <summary>
        /// Async form of UpdateSwipeReader. The awaited response holds the int in
        /// UpdateSwipeReaderResult, and this method does not extract it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSwipeReaderResponse> UpdateSwipeReaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SwipeReaderInfo swipeReader, bool isForceUpdate)
        {
            UpdateSwipeReaderRequest inValue = new UpdateSwipeReaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.swipeReader = swipeReader;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSwipeReaderAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the verify operation. It passes the request to the channel and adds
        /// nothing of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySwipeReaderInfoResponse WebserviceMethodsSoap.VerifySwipeReaderInfo(VerifySwipeReaderInfoRequest request)
        {
            return base.Channel.VerifySwipeReaderInfo(request);
        }

        /// <summary>
        /// Sends a swipe reader record to the service to be checked and returns the array of
        /// VerifyExceptionInfo that the response carries. isAddingRecord is forwarded unchanged,
        /// and no local logic depends on it.
        /// </summary>
        public VerifyExceptionInfo[] VerifySwipeReaderInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, SwipeReaderInfo swipeReader, bool isAddingRecord)
        {
            VerifySwipeReaderInfoRequest inValue = new VerifySwipeReaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.swipeReader = swipeReader;
            inValue.isAddingRecord = isAddingRecord;
            // The result array is returned as the response holds it. This method does not filter,
            // copy or null-check the array.
            VerifySwipeReaderInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySwipeReaderInfo(inValue);
            return retVal.VerifySwipeReaderInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySwipeReaderInfoResponse> WebserviceMethodsSoap.VerifySwipeReaderInfoAsync(VerifySwipeReaderInfoRequest request)
        {
            return base.Channel.VerifySwipeReaderInfoAsync(request);
        }

        /// <summary>
        /// Async form of VerifySwipeReaderInfo. It sets the same three fields in the same way and
        /// returns the Task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySwipeReaderInfoResponse> VerifySwipeReaderInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SwipeReaderInfo swipeReader, bool isAddingRecord)
        {
            VerifySwipeReaderInfoRequest inValue = new VerifySwipeReaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.swipeReader = swipeReader;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySwipeReaderInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit member for creating a blank assortment, reached through the cast in the
        /// overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewAssortmentInfoResponse WebserviceMethodsSoap.NewAssortmentInfo(NewAssortmentInfoRequest request)
        {
            return base.Channel.NewAssortmentInfo(request);
        }
        
        /// <summary>
        /// Requests a new AssortmentInfo using only the token. No AssortmentInfo is constructed on
        /// this side, so the initial values of the returned object are whatever the response
        /// carries.
        /// </summary>
        public AssortmentInfo NewAssortmentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewAssortmentInfoRequest inValue = new NewAssortmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewAssortmentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewAssortmentInfo(inValue);
            return retVal.NewAssortmentInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewAssortmentInfoResponse> WebserviceMethodsSoap.NewAssortmentInfoAsync(NewAssortmentInfoRequest request)
        {
            // Plain channel pass-through. Like every explicit async member here, it adds no
            // timeout, retry or cancellation of its own.
            return base.Channel.NewAssortmentInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of NewAssortmentInfo. The caller awaits the Task and reads
        /// NewAssortmentInfoResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<NewAssortmentInfoResponse> NewAssortmentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewAssortmentInfoRequest inValue = new NewAssortmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewAssortmentInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewAssortmentsFilterResponse WebserviceMethodsSoap.NewAssortmentsFilter(NewAssortmentsFilterRequest request)
        {
            return base.Channel.NewAssortmentsFilter(request);
        }
        
        /// <summary>
        /// Token-only request that returns an AssortmentsFilter. That type matches the filter
        /// parameter of GetAssortments further down, so its result can be passed straight there.
        /// </summary>
        public AssortmentsFilter NewAssortmentsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewAssortmentsFilterRequest inValue = new NewAssortmentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewAssortmentsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewAssortmentsFilter(inValue);
            return retVal.NewAssortmentsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewAssortmentsFilterResponse> WebserviceMethodsSoap.NewAssortmentsFilterAsync(NewAssortmentsFilterRequest request)
        {
            // Forwards the filter request to the channel unchanged.
            return base.Channel.NewAssortmentsFilterAsync(request);
        }
        
        /// <summary>
        /// Async form of NewAssortmentsFilter. It returns the Task of the whole response rather
        /// than the filter itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewAssortmentsFilterResponse> NewAssortmentsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewAssortmentsFilterRequest inValue = new NewAssortmentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewAssortmentsFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAssortmentResponse WebserviceMethodsSoap.AddAssortment(AddAssortmentRequest request)
        {
            return base.Channel.AddAssortment(request);
        }
        
        /// <summary>
        /// Adds an assortment and returns the service's int result. Both the record and isAutoClaim
        /// are copied into the request as given, so with isAutoClaim false, for example, the
        /// message carries false.
        /// </summary>
        public int AddAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment, bool isAutoClaim)
        {
            AddAssortmentRequest inValue = new AddAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            inValue.isAutoClaim = isAutoClaim;
            // Goes through the explicit AddAssortment member, the only member in this class that
            // passes this request to the channel.
            AddAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).AddAssortment(inValue);
            return retVal.AddAssortmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAssortmentResponse> WebserviceMethodsSoap.AddAssortmentAsync(AddAssortmentRequest request)
        {
            return base.Channel.AddAssortmentAsync(request);
        }

        /// <summary>
        /// Async form of AddAssortment. The int stays inside AddAssortmentResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<AddAssortmentResponse> AddAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment, bool isAutoClaim)
        {
            AddAssortmentRequest inValue = new AddAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddAssortmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAssortmentResponse WebserviceMethodsSoap.DeleteAssortment(DeleteAssortmentRequest request)
        {
            return base.Channel.DeleteAssortment(request);
        }

        /// <summary>
        /// Deletes by id and returns the bool field of the response without changing it. For
        /// example, itemId 42 becomes inValue.itemId = 42, and the service's true or false is
        /// returned as is.
        /// </summary>
        public bool DeleteAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteAssortmentRequest inValue = new DeleteAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteAssortment(inValue);
            return retVal.DeleteAssortmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAssortmentResponse> WebserviceMethodsSoap.DeleteAssortmentAsync(DeleteAssortmentRequest request)
        {
            // Channel pass-through for the async delete.
            return base.Channel.DeleteAssortmentAsync(request);
        }

        /// <summary>
        /// Async form of DeleteAssortment. The caller reads DeleteAssortmentResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAssortmentResponse> DeleteAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteAssortmentRequest inValue = new DeleteAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteAssortmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleAssortmentResponse WebserviceMethodsSoap.GetSingleAssortment(GetSingleAssortmentRequest request)
        {
            return base.Channel.GetSingleAssortment(request);
        }

        /// <summary>
        /// Fetches one assortment by id. The returned AssortmentInfo has the same type that
        /// AddAssortment, UpdateAssortment and SmartUpdateAssortment accept, so it can be edited
        /// and sent back through them.
        /// </summary>
        public AssortmentInfo GetSingleAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleAssortmentRequest inValue = new GetSingleAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleAssortment(inValue);
            // Returns the record field directly, with no local handling of an id the service does
            // not know.
            return retVal.GetSingleAssortmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleAssortmentResponse> WebserviceMethodsSoap.GetSingleAssortmentAsync(GetSingleAssortmentRequest request)
        {
            return base.Channel.GetSingleAssortmentAsync(request);
        }

        /// <summary>
        /// Async form of GetSingleAssortment, with itemId copied into the request in the same way.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleAssortmentResponse> GetSingleAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleAssortmentRequest inValue = new GetSingleAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleAssortmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssortmentsResponse WebserviceMethodsSoap.GetAssortments(GetAssortmentsRequest request)
        {
            return base.Channel.GetAssortments(request);
        }

        /// <summary>
        /// Lists assortments matching a filter. The result element type is ViewAssortmentInfo,
        /// which is a different type from the AssortmentInfo taken by the add and update methods.
        /// </summary>
        public ViewAssortmentInfo[] GetAssortments(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentsFilter filter)
        {
            GetAssortmentsRequest inValue = new GetAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetAssortmentsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAssortments(inValue);
            // The array is handed back as received. Callers should not assume it is non-null or in
            // any particular order, because nothing here enforces either.
            return retVal.GetAssortmentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAssortmentsResponse> WebserviceMethodsSoap.GetAssortmentsAsync(GetAssortmentsRequest request)
        {
            return base.Channel.GetAssortmentsAsync(request);
        }
        
        /// <summary>
        /// Async form of GetAssortments, which fills the token and filter before returning the
        /// channel's Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetAssortmentsResponse> GetAssortmentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentsFilter filter)
        {
            GetAssortmentsRequest inValue = new GetAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetAssortmentsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAssortmentResponse WebserviceMethodsSoap.UpdateAssortment(UpdateAssortmentRequest request)
        {
            return base.Channel.UpdateAssortment(request);
        }
        
        /// <summary>
        /// Updates an assortment with two independent flags. Each of the four true/false
        /// combinations is copied into its own field unchanged, so isAutoClaim false with
        /// isForceUpdate true sets exactly those two values.
        /// </summary>
        public int UpdateAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment, bool isAutoClaim, bool isForceUpdate)
        {
            UpdateAssortmentRequest inValue = new UpdateAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // Goes through the explicit UpdateAssortment member, and the int result is read from
            // UpdateAssortmentResult.
            UpdateAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateAssortment(inValue);
            return retVal.UpdateAssortmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAssortmentResponse> WebserviceMethodsSoap.UpdateAssortmentAsync(UpdateAssortmentRequest request)
        {
            return base.Channel.UpdateAssortmentAsync(request);
        }
        
        /// <summary>
        /// Async form of UpdateAssortment. All four fields are set before the Task is created, so
        /// the message is complete by the time it reaches the channel.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateAssortmentResponse> UpdateAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment, bool isAutoClaim, bool isForceUpdate)
        {
            UpdateAssortmentRequest inValue = new UpdateAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateAssortmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesAssortmentsResponse WebserviceMethodsSoap.GetCompaniesAssortments(GetCompaniesAssortmentsRequest request)
        {
            return base.Channel.GetCompaniesAssortments(request);
        }

        /// <summary>
        /// Takes a whole AssortmentInfo rather than an id and returns ViewAssortmentInfo entries.
        /// Which fields of that record the service matches on is not decided in this method.
        /// </summary>
        public ViewAssortmentInfo[] GetCompaniesAssortments(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment)
        {
            GetCompaniesAssortmentsRequest inValue = new GetCompaniesAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            GetCompaniesAssortmentsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesAssortments(inValue);
            return retVal.GetCompaniesAssortmentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesAssortmentsResponse> WebserviceMethodsSoap.GetCompaniesAssortmentsAsync(GetCompaniesAssortmentsRequest request)
        {
            // Channel pass-through for the company assortment lookup.
            return base.Channel.GetCompaniesAssortmentsAsync(request);
        }

        /// <summary>
        /// Async form of GetCompaniesAssortments, which returns the Task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesAssortmentsResponse> GetCompaniesAssortmentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment)
        {
            GetCompaniesAssortmentsRequest inValue = new GetCompaniesAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesAssortmentsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateAssortmentResponse WebserviceMethodsSoap.SmartUpdateAssortment(SmartUpdateAssortmentRequest request)
        {
            return base.Channel.SmartUpdateAssortment(request);
        }

        /// <summary>
        /// Follows the same shape as UpdateAssortment but has no isAutoClaim field, so only the
        /// record and isForceUpdate reach the service.
        /// </summary>
        public int SmartUpdateAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment, bool isForceUpdate)
        {
            SmartUpdateAssortmentRequest inValue = new SmartUpdateAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateAssortment(inValue);
            // Returns the int field of the smart-update response unchanged.
            return retVal.SmartUpdateAssortmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateAssortmentResponse> WebserviceMethodsSoap.SmartUpdateAssortmentAsync(SmartUpdateAssortmentRequest request)
        {
            return base.Channel.SmartUpdateAssortmentAsync(request);
        }

        /// <summary>
        /// Async form of SmartUpdateAssortment, with the same two fields set before the channel
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateAssortmentResponse> SmartUpdateAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment, bool isForceUpdate)
        {
            SmartUpdateAssortmentRequest inValue = new SmartUpdateAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateAssortmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyAssortmentResponse WebserviceMethodsSoap.VerifyAssortment(VerifyAssortmentRequest request)
        {
            return base.Channel.VerifyAssortment(request);
        }

        /// <summary>
        /// Asks the service to check an assortment record and returns VerifyExceptionInfo entries,
        /// the same result type that VerifySwipeReaderInfo returns. isAddingRecord is forwarded
        /// with no local branching.
        /// </summary>
        public VerifyExceptionInfo[] VerifyAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment, bool isAddingRecord)
        {
            VerifyAssortmentRequest inValue = new VerifyAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            inValue.isAddingRecord = isAddingRecord;
            VerifyAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyAssortment(inValue);
            return retVal.VerifyAssortmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAssortmentResponse> WebserviceMethodsSoap.VerifyAssortmentAsync(VerifyAssortmentRequest request)
        {
            return base.Channel.VerifyAssortmentAsync(request);
        }

        /// <summary>
        /// Async form of VerifyAssortment. The array is left inside VerifyAssortmentResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyAssortmentResponse> VerifyAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, AssortmentInfo assortment, bool isAddingRecord)
        {
            VerifyAssortmentRequest inValue = new VerifyAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assortment = assortment;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyAssortmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueAssortmentCodeResponse WebserviceMethodsSoap.GetUniqueAssortmentCode(GetUniqueAssortmentCodeRequest request)
        {
            return base.Channel.GetUniqueAssortmentCode(request);
        }

        /// <summary>
        /// Token-only request that returns a long. Nothing is cached, so each call is a separate
        /// service round trip, and any value from an earlier call is not remembered by this class.
        /// </summary>
        public long GetUniqueAssortmentCode(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            GetUniqueAssortmentCodeRequest inValue = new GetUniqueAssortmentCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueAssortmentCodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueAssortmentCode(inValue);
            return retVal.GetUniqueAssortmentCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueAssortmentCodeResponse> WebserviceMethodsSoap.GetUniqueAssortmentCodeAsync(GetUniqueAssortmentCodeRequest request)
        {
            return base.Channel.GetUniqueAssortmentCodeAsync(request);
        }

        /// <summary>
        /// Async form of GetUniqueAssortmentCode, returning the Task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueAssortmentCodeResponse> GetUniqueAssortmentCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            GetUniqueAssortmentCodeRequest inValue = new GetUniqueAssortmentCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueAssortmentCodeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllAssortmentIdsResponse WebserviceMethodsSoap.GetAllAssortmentIds(GetAllAssortmentIdsRequest request)
        {
            return base.Channel.GetAllAssortmentIds(request);
        }

        /// <summary>
        /// Returns the int array of ids that the response carries, with no paging or local
        /// filtering.
        /// </summary>
        public int[] GetAllAssortmentIds(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            GetAllAssortmentIdsRequest inValue = new GetAllAssortmentIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllAssortmentIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllAssortmentIds(inValue);
            return retVal.GetAllAssortmentIdsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllAssortmentIdsResponse> WebserviceMethodsSoap.GetAllAssortmentIdsAsync(GetAllAssortmentIdsRequest request)
        {
            return base.Channel.GetAllAssortmentIdsAsync(request);
        }

        /// <summary>
        /// Async form of GetAllAssortmentIds.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllAssortmentIdsResponse> GetAllAssortmentIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            GetAllAssortmentIdsRequest inValue = new GetAllAssortmentIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllAssortmentIdsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedAssortmentsResponse WebserviceMethodsSoap.GetModifiedAssortments(GetModifiedAssortmentsRequest request)
        {
            return base.Channel.GetModifiedAssortments(request);
        }

        /// <summary>
        /// Sends a DateTime with the token. DateTime is a value type, so the request holds its own
        /// copy, and no conversion between local and UTC time happens here because the value goes
        /// exactly as passed.
        /// </summary>
        public ModifiedAssortmentInfo[] GetModifiedAssortments(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime)
        {
            GetModifiedAssortmentsRequest inValue = new GetModifiedAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedAssortmentsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedAssortments(inValue);
            return retVal.GetModifiedAssortmentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedAssortmentsResponse> WebserviceMethodsSoap.GetModifiedAssortmentsAsync(GetModifiedAssortmentsRequest request)
        {
            return base.Channel.GetModifiedAssortmentsAsync(request);
        }

        /// <summary>
        /// Async form of GetModifiedAssortments. It copies the DateTime into the request before
        /// returning the channel's Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedAssortmentsResponse> GetModifiedAssortmentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime)
        {
            GetModifiedAssortmentsRequest inValue = new GetModifiedAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedAssortmentsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedAssortmentsCountResponse WebserviceMethodsSoap.GetModifiedAssortmentsCount(GetModifiedAssortmentsCountRequest request)
        {
            return base.Channel.GetModifiedAssortmentsCount(request);
        }

        /// <summary>
        /// Returns an int count for a DateTime. This request names its field
        /// lastSynchronizationDateTime, while GetModifiedAssortments uses lastModifiedDateTime, so
        /// each request type has to be filled through its own field name even though both take a
        /// plain DateTime.
        /// </summary>
        public int GetModifiedAssortmentsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime)
        {
            GetModifiedAssortmentsCountRequest inValue = new GetModifiedAssortmentsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedAssortmentsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedAssortmentsCount(inValue);
            return retVal.GetModifiedAssortmentsCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedAssortmentsCountResponse> WebserviceMethodsSoap.GetModifiedAssortmentsCountAsync(GetModifiedAssortmentsCountRequest request)
        {
            return base.Channel.GetModifiedAssortmentsCountAsync(request);
        }

        /// <summary>
        /// Async form of GetModifiedAssortmentsCount, with the same field copied in the same way.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedAssortmentsCountResponse> GetModifiedAssortmentsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime)
        {
            GetModifiedAssortmentsCountRequest inValue = new GetModifiedAssortmentsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedAssortmentsCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewArticleFeedInfoResponse WebserviceMethodsSoap.NewArticleFeedInfo(NewArticleFeedInfoRequest request)
        {
            return base.Channel.NewArticleFeedInfo(request);
        }

        /// <summary>
        /// Token-only request that returns an ArticleFeedInfo built from the response, following
        /// the same pattern as NewAssortmentInfo.
        /// </summary>
        public ArticleFeedInfo NewArticleFeedInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewArticleFeedInfoRequest inValue = new NewArticleFeedInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewArticleFeedInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewArticleFeedInfo(inValue);
            return retVal.NewArticleFeedInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewArticleFeedInfoResponse> WebserviceMethodsSoap.NewArticleFeedInfoAsync(NewArticleFeedInfoRequest request)
        {
            return base.Channel.NewArticleFeedInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of NewArticleFeedInfo. The caller reads NewArticleFeedInfoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewArticleFeedInfoResponse> NewArticleFeedInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewArticleFeedInfoRequest inValue = new NewArticleFeedInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewArticleFeedInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewArticleFeedsFilterResponse WebserviceMethodsSoap.NewArticleFeedsFilter(NewArticleFeedsFilterRequest request)
        {
            return base.Channel.NewArticleFeedsFilter(request);
        }
        
        /// <summary>
        /// Token-only request that returns an ArticleFeedsFilter, following the same shape as
        /// NewAssortmentsFilter.
        /// </summary>
        public ArticleFeedsFilter NewArticleFeedsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewArticleFeedsFilterRequest inValue = new NewArticleFeedsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewArticleFeedsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewArticleFeedsFilter(inValue);
            return retVal.NewArticleFeedsFilterResult;
        }

        /// <summary>
        /// Explicit async member for the article feed filter. It hands the request to the channel
        /// and returns that Task untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewArticleFeedsFilterResponse> WebserviceMethodsSoap.NewArticleFeedsFilterAsync(NewArticleFeedsFilterRequest request)
        {
            return base.Channel.NewArticleFeedsFilterAsync(request);
        }
    }
}
