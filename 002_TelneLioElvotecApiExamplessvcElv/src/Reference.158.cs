/*
 * Turns calls on a SOAP service contract into WCF channel calls, offering each operation in a
 * blocking form and in a Task-returning form on top of ClientBase. For each operation an explicit
 * implementation of the WebserviceMethodsSoap interface takes a whole request message and passes
 * it to base.Channel, the channel that ClientBase keeps for this client instance. Public overloads
 * with the same names take loose arguments, copy them into a new request object and call back
 * through the interface. This way a call that starts at a public overload reaches the service by
 * the same path as a direct interface call. The blocking overloads then return the one result
 * field of the response, while the asynchronous ones return the task for the whole response
 * message.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Marked Advanced so that editors which hide advanced members leave it out of completion
        /// lists. This steers callers to the parameter-based overload below. The prebuilt request
        /// goes to the channel unchanged, and nothing here catches a SOAP fault or a transport
        /// error, so either one reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCalculationRoundingInfoResponse> WebserviceMethodsSoap.NewCalculationRoundingInfoAsync(NewCalculationRoundingInfoRequest request) {
            return base.Channel.NewCalculationRoundingInfoAsync(request);
        }

        /// <summary>
        /// Puts the token into a new request and calls the explicit member above through the
        /// interface cast. The cast is needed because an explicit implementation cannot be called
        /// through a class-typed this. Without the cast, the name would bind to the public
        /// overloads, which take a token rather than a request, and the code would not compile. The
        /// caller gets the task for the full response and must read its result field itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewCalculationRoundingInfoResponse> NewCalculationRoundingInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCalculationRoundingInfoRequest inValue = new NewCalculationRoundingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCalculationRoundingInfoAsync(inValue);
        }
        
        /// <summary>
        /// Blocking interface member: the calling thread waits until the channel returns the
        /// deserialized response message or throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCalculationRoundingsFilterResponse WebserviceMethodsSoap.NewCalculationRoundingsFilter(NewCalculationRoundingsFilterRequest request) {
            return base.Channel.NewCalculationRoundingsFilter(request);
        }
        
        /// <summary>
        /// Builds a request that holds only the token, sends it through the interface member above,
        /// and returns the filter object taken from the response. The returned filter is the type
        /// that GetCalculationRoundings accepts, so a caller can fill this object in and then pass
        /// it there.
        /// </summary>
        public CalculationRoundingsFilter NewCalculationRoundingsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCalculationRoundingsFilterRequest inValue = new NewCalculationRoundingsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast sends the call to the explicit member, which in turn calls base.Channel.
            // Any fault therefore comes out of this line before the result is read.
            NewCalculationRoundingsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCalculationRoundingsFilter(inValue);
            // Only the result field is returned to the caller, and the rest of the response
            // wrapper is dropped. If a new field is added to the response, it must be read here or
            // the caller never sees it.
            return retVal.NewCalculationRoundingsFilterResult;
        }
        
        /// <summary>
        /// Task-returning form of the same operation. The channel starts the exchange and hands
        /// back the pending task without waiting for the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCalculationRoundingsFilterResponse> WebserviceMethodsSoap.NewCalculationRoundingsFilterAsync(NewCalculationRoundingsFilterRequest request) {
            return base.Channel.NewCalculationRoundingsFilterAsync(request);
        }
        
        /// <summary>
        /// Same request as the blocking overload, but the task is returned as it stands. Awaiting
        /// it gives the whole response, so the caller reads NewCalculationRoundingsFilterResult
        /// from it.
        /// </summary>
        public System.Threading.Tasks.Task<NewCalculationRoundingsFilterResponse> NewCalculationRoundingsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCalculationRoundingsFilterRequest inValue = new NewCalculationRoundingsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCalculationRoundingsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Sends a prebuilt add request straight to the channel. Both the token and the rounding
        /// object travel inside the request, not as separate arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCalculationRoundingResponse WebserviceMethodsSoap.AddCalculationRounding(AddCalculationRoundingRequest request) {
            return base.Channel.AddCalculationRounding(request);
        }
        
        /// <summary>
        /// Packs the token and the rounding record into one request and returns the integer
        /// AddCalculationRoundingResult. Example: passing a filled CalculationRoundingInfo makes
        /// the service's int reply the return value of this method. What that number means is
        /// decided by the service and is not read here.
        /// </summary>
        public int AddCalculationRounding(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationRoundingInfo calculationRounding) {
            AddCalculationRoundingRequest inValue = new AddCalculationRoundingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationRounding = calculationRounding;
            // The record is handed to the channel within the same call. Changes made to the
            // caller's object after this line returns have no effect on the request that was
            // already sent.
            AddCalculationRoundingResponse retVal = ((WebserviceMethodsSoap)(this)).AddCalculationRounding(inValue);
            return retVal.AddCalculationRoundingResult;
        }
        
        /// <summary>
        /// Asynchronous add: the task completes when the reply is deserialized, or it carries
        /// whatever the channel raises.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCalculationRoundingResponse> WebserviceMethodsSoap.AddCalculationRoundingAsync(AddCalculationRoundingRequest request) {
            return base.Channel.AddCalculationRoundingAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the blocking add. The integer has to be read from
        /// the awaited response's AddCalculationRoundingResult field.
        /// </summary>
        public System.Threading.Tasks.Task<AddCalculationRoundingResponse> AddCalculationRoundingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationRoundingInfo calculationRounding) {
            AddCalculationRoundingRequest inValue = new AddCalculationRoundingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationRounding = calculationRounding;
            return ((WebserviceMethodsSoap)(this)).AddCalculationRoundingAsync(inValue);
        }
        
        /// <summary>
        /// Delete request forwarded untouched. The itemId inside it is whatever the public overload
        /// copied in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCalculationRoundingResponse WebserviceMethodsSoap.DeleteCalculationRounding(DeleteCalculationRoundingRequest request) {
            return base.Channel.DeleteCalculationRounding(request);
        }
        
        /// <summary>
        /// Traced: DeleteCalculationRounding(token, 42) builds a request with itemId 42, sends it,
        /// and returns DeleteCalculationRoundingResult. The boolean comes from the service, so this
        /// code does not produce false on its own when no item 42 exists. itemId is a value type
        /// and is always sent, even when it is 0.
        /// </summary>
        public bool DeleteCalculationRounding(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCalculationRoundingRequest inValue = new DeleteCalculationRoundingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCalculationRoundingResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCalculationRounding(inValue);
            return retVal.DeleteCalculationRoundingResult;
        }
        
        /// <summary>
        /// Asynchronous delete passed straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCalculationRoundingResponse> WebserviceMethodsSoap.DeleteCalculationRoundingAsync(DeleteCalculationRoundingRequest request) {
            return base.Channel.DeleteCalculationRoundingAsync(request);
        }
        
        /// <summary>
        /// Returns the pending task, whose response holds the boolean in
        /// DeleteCalculationRoundingResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCalculationRoundingResponse> DeleteCalculationRoundingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCalculationRoundingRequest inValue = new DeleteCalculationRoundingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCalculationRoundingAsync(inValue);
        }
        
        /// <summary>
        /// List query forwarded as a whole request message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCalculationRoundingsResponse WebserviceMethodsSoap.GetCalculationRoundings(GetCalculationRoundingsRequest request) {
            return base.Channel.GetCalculationRoundings(request);
        }
        
        /// <summary>
        /// Sends the token and the caller's filter, then returns the array of view records from the
        /// response. The filter is usually the one obtained from NewCalculationRoundingsFilter.
        /// This method does no filtering or paging of its own, so the array is exactly what the
        /// service returned.
        /// </summary>
        public ViewCalculationRoundingInfo[] GetCalculationRoundings(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationRoundingsFilter filter) {
            GetCalculationRoundingsRequest inValue = new GetCalculationRoundingsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Whether an empty match comes back as an empty array or as null depends on the
            // service reply. Callers should handle both before they iterate.
            GetCalculationRoundingsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCalculationRoundings(inValue);
            return retVal.GetCalculationRoundingsResult;
        }
        
        /// <summary>
        /// Task-returning list query, passed to the channel without change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCalculationRoundingsResponse> WebserviceMethodsSoap.GetCalculationRoundingsAsync(GetCalculationRoundingsRequest request) {
            return base.Channel.GetCalculationRoundingsAsync(request);
        }
        
        /// <summary>
        /// Same request as the blocking query. The caller awaits the task and reads
        /// GetCalculationRoundingsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCalculationRoundingsResponse> GetCalculationRoundingsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationRoundingsFilter filter) {
            GetCalculationRoundingsRequest inValue = new GetCalculationRoundingsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCalculationRoundingsAsync(inValue);
        }
        
        /// <summary>
        /// Single-record fetch forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCalculationRoundingResponse WebserviceMethodsSoap.GetSingleCalculationRounding(GetSingleCalculationRoundingRequest request) {
            return base.Channel.GetSingleCalculationRounding(request);
        }
        
        /// <summary>
        /// Looks up one rounding record by its integer id and returns the full
        /// CalculationRoundingInfo rather than a view row. This object has the same type that
        /// AddCalculationRounding, UpdateCalculationRounding and VerifyCalculationRoundingInfo
        /// accept, so it can be edited and sent back.
        /// </summary>
        public CalculationRoundingInfo GetSingleCalculationRounding(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCalculationRoundingRequest inValue = new GetSingleCalculationRoundingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCalculationRoundingResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCalculationRounding(inValue);
            return retVal.GetSingleCalculationRoundingResult;
        }
        
        /// <summary>
        /// Asynchronous single fetch handed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCalculationRoundingResponse> WebserviceMethodsSoap.GetSingleCalculationRoundingAsync(GetSingleCalculationRoundingRequest request) {
            return base.Channel.GetSingleCalculationRoundingAsync(request);
        }
        
        /// <summary>
        /// Puts itemId into the request and returns the task for the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCalculationRoundingResponse> GetSingleCalculationRoundingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCalculationRoundingRequest inValue = new GetSingleCalculationRoundingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCalculationRoundingAsync(inValue);
        }
        
        /// <summary>
        /// Update request forwarded unchanged, with isForceUpdate inside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCalculationRoundingResponse WebserviceMethodsSoap.UpdateCalculationRounding(UpdateCalculationRoundingRequest request) {
            return base.Channel.UpdateCalculationRounding(request);
        }
        
        /// <summary>
        /// Copies the record and the isForceUpdate flag into the request and returns the int
        /// UpdateCalculationRoundingResult. The flag is passed through untouched, and its effect is
        /// decided only by the service. Example: UpdateCalculationRounding(token, info, false)
        /// returns whatever number the service puts in its reply.
        /// </summary>
        public int UpdateCalculationRounding(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationRoundingInfo calculationRounding, bool isForceUpdate) {
            UpdateCalculationRoundingRequest inValue = new UpdateCalculationRoundingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationRounding = calculationRounding;
            inValue.isForceUpdate = isForceUpdate;
            // Blocks until the reply arrives. The same info object reference stays with the caller
            // and is not refreshed from the response.
            UpdateCalculationRoundingResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCalculationRounding(inValue);
            return retVal.UpdateCalculationRoundingResult;
        }
        
        /// <summary>
        /// Asynchronous update passed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCalculationRoundingResponse> WebserviceMethodsSoap.UpdateCalculationRoundingAsync(UpdateCalculationRoundingRequest request) {
            return base.Channel.UpdateCalculationRoundingAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field update request. The integer result is read from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCalculationRoundingResponse> UpdateCalculationRoundingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationRoundingInfo calculationRounding, bool isForceUpdate) {
            UpdateCalculationRoundingRequest inValue = new UpdateCalculationRoundingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationRounding = calculationRounding;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCalculationRoundingAsync(inValue);
        }
        
        /// <summary>
        /// Verification request forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCalculationRoundingInfoResponse WebserviceMethodsSoap.VerifyCalculationRoundingInfo(VerifyCalculationRoundingInfoRequest request) {
            return base.Channel.VerifyCalculationRoundingInfo(request);
        }
        
        /// <summary>
        /// Sends the record together with isAddingRecord and returns an array of
        /// VerifyExceptionInfo items from the service. The flag lets one call serve both the add
        /// path and the update path. This code does not check the array, so the caller decides
        /// whether to go on to AddCalculationRounding or UpdateCalculationRounding.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCalculationRoundingInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationRoundingInfo calculationRounding, bool isAddingRecord) {
            VerifyCalculationRoundingInfoRequest inValue = new VerifyCalculationRoundingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationRounding = calculationRounding;
            inValue.isAddingRecord = isAddingRecord;
            // The service sends the result array back through this response object, and this
            // method unwraps it and returns it unchanged.
            VerifyCalculationRoundingInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCalculationRoundingInfo(inValue);
            return retVal.VerifyCalculationRoundingInfoResult;
        }
        
        /// <summary>
        /// Asynchronous verification handed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCalculationRoundingInfoResponse> WebserviceMethodsSoap.VerifyCalculationRoundingInfoAsync(VerifyCalculationRoundingInfoRequest request) {
            return base.Channel.VerifyCalculationRoundingInfoAsync(request);
        }
        
        /// <summary>
        /// Same request as the blocking verify, with the array left inside the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCalculationRoundingInfoResponse> VerifyCalculationRoundingInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationRoundingInfo calculationRounding, bool isAddingRecord) {
            VerifyCalculationRoundingInfoRequest inValue = new VerifyCalculationRoundingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationRounding = calculationRounding;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCalculationRoundingInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request for a new external product object, forwarded as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExternalProductInfoResponse WebserviceMethodsSoap.NewExternalProductInfo(NewExternalProductInfoRequest request) {
            return base.Channel.NewExternalProductInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the ExternalProductInfo that the service builds. That
        /// object has the type that AddExternalProduct, UpdateExternalProduct and
        /// SmartUpdateExternalProduct accept, so a caller can fill it in and send it back.
        /// </summary>
        public ExternalProductInfo NewExternalProductInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExternalProductInfoRequest inValue = new NewExternalProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExternalProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExternalProductInfo(inValue);
            return retVal.NewExternalProductInfoResult;
        }
        
        /// <summary>
        /// Asynchronous form passed directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExternalProductInfoResponse> WebserviceMethodsSoap.NewExternalProductInfoAsync(NewExternalProductInfoRequest request) {
            return base.Channel.NewExternalProductInfoAsync(request);
        }
        
        /// <summary>
        /// Wraps the token and returns the task for the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<NewExternalProductInfoResponse> NewExternalProductInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExternalProductInfoRequest inValue = new NewExternalProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExternalProductInfoAsync(inValue);
        }
        
        /// <summary>
        /// Filter-object request sent unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExternalProductFilterResponse WebserviceMethodsSoap.NewExternalProductFilter(NewExternalProductFilterRequest request) {
            return base.Channel.NewExternalProductFilter(request);
        }
        
        /// <summary>
        /// Returns the ExternalProductFilter from the reply. This is the type that
        /// GetExternalProductsWithFilter takes as its filter argument.
        /// </summary>
        public ExternalProductFilter NewExternalProductFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExternalProductFilterRequest inValue = new NewExternalProductFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExternalProductFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewExternalProductFilter(inValue);
            return retVal.NewExternalProductFilterResult;
        }
        
        /// <summary>
        /// Asynchronous filter request passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExternalProductFilterResponse> WebserviceMethodsSoap.NewExternalProductFilterAsync(NewExternalProductFilterRequest request) {
            return base.Channel.NewExternalProductFilterAsync(request);
        }
        
        /// <summary>
        /// Returns the pending response, and the caller reads NewExternalProductFilterResult after
        /// awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<NewExternalProductFilterResponse> NewExternalProductFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExternalProductFilterRequest inValue = new NewExternalProductFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExternalProductFilterAsync(inValue);
        }
        
        /// <summary>
        /// Add request for an external product forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddExternalProductResponse WebserviceMethodsSoap.AddExternalProduct(AddExternalProductRequest request) {
            return base.Channel.AddExternalProduct(request);
        }
        
        /// <summary>
        /// Copies the product and the isAutoClaim flag into the request and returns the int
        /// AddExternalProductResult. The flag is sent as given and this code does not act on it.
        /// Example: AddExternalProduct(token, product, true) sends isAutoClaim as true and returns
        /// whatever number the service replies with.
        /// </summary>
        public int AddExternalProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo externalProduct, bool isAutoClaim) {
            AddExternalProductRequest inValue = new AddExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProduct = externalProduct;
            inValue.isAutoClaim = isAutoClaim;
            // A fault from the service is raised here, before the result field is read, so the
            // method either returns a number or throws.
            AddExternalProductResponse retVal = ((WebserviceMethodsSoap)(this)).AddExternalProduct(inValue);
            return retVal.AddExternalProductResult;
        }
        
        /// <summary>
        /// Asynchronous add passed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExternalProductResponse> WebserviceMethodsSoap.AddExternalProductAsync(AddExternalProductRequest request) {
            return base.Channel.AddExternalProductAsync(request);
        }
        
        /// <summary>
        /// Same three-field request as the blocking add, returned as a task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<AddExternalProductResponse> AddExternalProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo externalProduct, bool isAutoClaim) {
            AddExternalProductRequest inValue = new AddExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProduct = externalProduct;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddExternalProductAsync(inValue);
        }
        
        /// <summary>
        /// Delete request forwarded without change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExternalProductResponse WebserviceMethodsSoap.DeleteExternalProduct(DeleteExternalProductRequest request) {
            return base.Channel.DeleteExternalProduct(request);
        }
        
        /// <summary>
        /// Builds a request from the token and itemId and returns the boolean
        /// DeleteExternalProductResult. Example: itemId 7 is sent as 7, and the service's reply
        /// decides whether true comes back.
        /// </summary>
        public bool DeleteExternalProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExternalProductRequest inValue = new DeleteExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteExternalProductResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteExternalProduct(inValue);
            return retVal.DeleteExternalProductResult;
        }
        
        /// <summary>
        /// Asynchronous delete handed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExternalProductResponse> WebserviceMethodsSoap.DeleteExternalProductAsync(DeleteExternalProductRequest request) {
            return base.Channel.DeleteExternalProductAsync(request);
        }
        
        /// <summary>
        /// Returns the task, and the boolean sits in the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteExternalProductResponse> DeleteExternalProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExternalProductRequest inValue = new DeleteExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteExternalProductAsync(inValue);
        }
        
        /// <summary>
        /// Single external product fetch passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleExternalProductResponse WebserviceMethodsSoap.GetSingleExternalProduct(GetSingleExternalProductRequest request) {
            return base.Channel.GetSingleExternalProduct(request);
        }
        
        /// <summary>
        /// Fetches one full ExternalProductInfo by integer id. This is the editable form, not the
        /// view row that the list queries return.
        /// </summary>
        public ExternalProductInfo GetSingleExternalProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExternalProductRequest inValue = new GetSingleExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleExternalProductResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleExternalProduct(inValue);
            return retVal.GetSingleExternalProductResult;
        }
        
        /// <summary>
        /// Asynchronous single fetch forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleExternalProductResponse> WebserviceMethodsSoap.GetSingleExternalProductAsync(GetSingleExternalProductRequest request) {
            return base.Channel.GetSingleExternalProductAsync(request);
        }
        
        /// <summary>
        /// Wraps the id and returns the task for the whole response message.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleExternalProductResponse> GetSingleExternalProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExternalProductRequest inValue = new GetSingleExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleExternalProductAsync(inValue);
        }
        
        /// <summary>
        /// Search request with all of its fields passed to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExternalProductsResponse WebserviceMethodsSoap.GetExternalProducts(GetExternalProductsRequest request) {
            return base.Channel.GetExternalProducts(request);
        }
        
        /// <summary>
        /// Sends nine search values next to the token, namely four strings and five classification
        /// ids, each copied into the request field of the same name. The five ints are value types
        /// and always go over the wire. There is no way to leave a level unset, so a caller must
        /// pass whatever value the service treats as "any". For example, passing code "A1" with
        /// other strings null sends those nulls, and how they are encoded depends on the request's
        /// message contract.
        /// </summary>
        public ViewExternalProductInfo[] GetExternalProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string searchText, string description, string note1, int classificationLevel1Id, int classificationLevel2Id, int classificationLevel3Id, int classificationLevel4Id, int classificationLevel5Id) {
            GetExternalProductsRequest inValue = new GetExternalProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.searchText = searchText;
            inValue.description = description;
            inValue.note1 = note1;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.classificationLevel2Id = classificationLevel2Id;
            inValue.classificationLevel3Id = classificationLevel3Id;
            inValue.classificationLevel4Id = classificationLevel4Id;
            inValue.classificationLevel5Id = classificationLevel5Id;
            // All nine fields have to be assigned before this call. A field that is left out keeps
            // its default in the new request object.
            GetExternalProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetExternalProducts(inValue);
            return retVal.GetExternalProductsResult;
        }
        
        /// <summary>
        /// Asynchronous search forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExternalProductsResponse> WebserviceMethodsSoap.GetExternalProductsAsync(GetExternalProductsRequest request) {
            return base.Channel.GetExternalProductsAsync(request);
        }
        
        /// <summary>
        /// Builds the same nine-field request as the blocking search, so a change to one of them
        /// must be copied here to keep the two forms matching.
        /// </summary>
        public System.Threading.Tasks.Task<GetExternalProductsResponse> GetExternalProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string searchText, string description, string note1, int classificationLevel1Id, int classificationLevel2Id, int classificationLevel3Id, int classificationLevel4Id, int classificationLevel5Id) {
            GetExternalProductsRequest inValue = new GetExternalProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.searchText = searchText;
            inValue.description = description;
            inValue.note1 = note1;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.classificationLevel2Id = classificationLevel2Id;
            inValue.classificationLevel3Id = classificationLevel3Id;
            inValue.classificationLevel4Id = classificationLevel4Id;
            inValue.classificationLevel5Id = classificationLevel5Id;
            return ((WebserviceMethodsSoap)(this)).GetExternalProductsAsync(inValue);
        }
        
        /// <summary>
        /// Request that takes a whole product as its argument, forwarded untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesExternalProductsResponse WebserviceMethodsSoap.GetCompaniesExternalProducts(GetCompaniesExternalProductsRequest request) {
            return base.Channel.GetCompaniesExternalProducts(request);
        }
        
        /// <summary>
        /// Passes a whole ExternalProductInfo instead of separate keys and returns an array of view
        /// rows. The service decides which fields of the product it matches on, and this code sends
        /// the object as it is.
        /// </summary>
        public ViewExternalProductInfo[] GetCompaniesExternalProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo externalProduct) {
            GetCompaniesExternalProductsRequest inValue = new GetCompaniesExternalProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProduct = externalProduct;
            GetCompaniesExternalProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesExternalProducts(inValue);
            return retVal.GetCompaniesExternalProductsResult;
        }
        
        /// <summary>
        /// Asynchronous form passed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesExternalProductsResponse> WebserviceMethodsSoap.GetCompaniesExternalProductsAsync(GetCompaniesExternalProductsRequest request) {
            return base.Channel.GetCompaniesExternalProductsAsync(request);
        }
        
        /// <summary>
        /// Returns the task, and the view array is in GetCompaniesExternalProductsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesExternalProductsResponse> GetCompaniesExternalProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo externalProduct) {
            GetCompaniesExternalProductsRequest inValue = new GetCompaniesExternalProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProduct = externalProduct;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesExternalProductsAsync(inValue);
        }
        
        /// <summary>
        /// Filter-based search forwarded as a request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExternalProductsWithFilterResponse WebserviceMethodsSoap.GetExternalProductsWithFilter(GetExternalProductsWithFilterRequest request) {
            return base.Channel.GetExternalProductsWithFilter(request);
        }
        
        /// <summary>
        /// Search that takes one filter object instead of the nine separate values that
        /// GetExternalProducts takes. The filter usually comes from NewExternalProductFilter, and
        /// this method returns the view array from the response unchanged.
        /// </summary>
        public ViewExternalProductInfo[] GetExternalProductsWithFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductFilter filter) {
            GetExternalProductsWithFilterRequest inValue = new GetExternalProductsWithFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetExternalProductsWithFilterResponse retVal = ((WebserviceMethodsSoap)(this)).GetExternalProductsWithFilter(inValue);
            return retVal.GetExternalProductsWithFilterResult;
        }
        
        /// <summary>
        /// Asynchronous filtered search passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExternalProductsWithFilterResponse> WebserviceMethodsSoap.GetExternalProductsWithFilterAsync(GetExternalProductsWithFilterRequest request) {
            return base.Channel.GetExternalProductsWithFilterAsync(request);
        }
        
        /// <summary>
        /// Same two-field request as the blocking form, with the result left inside the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetExternalProductsWithFilterResponse> GetExternalProductsWithFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductFilter filter) {
            GetExternalProductsWithFilterRequest inValue = new GetExternalProductsWithFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetExternalProductsWithFilterAsync(inValue);
        }
        
        /// <summary>
        /// Update request forwarded with both flags inside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExternalProductResponse WebserviceMethodsSoap.UpdateExternalProduct(UpdateExternalProductRequest request) {
            return base.Channel.UpdateExternalProduct(request);
        }
        
        /// <summary>
        /// Copies the product together with isAutoClaim and isForceUpdate and returns the int
        /// UpdateExternalProductResult. The two flags are independent booleans, and this client
        /// neither checks nor combines them. Example: (false, true) sends isAutoClaim false and
        /// isForceUpdate true as given.
        /// </summary>
        public int UpdateExternalProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo externalProduct, bool isAutoClaim, bool isForceUpdate) {
            UpdateExternalProductRequest inValue = new UpdateExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProduct = externalProduct;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateExternalProductResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateExternalProduct(inValue);
            return retVal.UpdateExternalProductResult;
        }
        
        /// <summary>
        /// Asynchronous update handed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExternalProductResponse> WebserviceMethodsSoap.UpdateExternalProductAsync(UpdateExternalProductRequest request) {
            return base.Channel.UpdateExternalProductAsync(request);
        }
        
        /// <summary>
        /// Builds the same four-field request, and the caller reads the integer from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateExternalProductResponse> UpdateExternalProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo externalProduct, bool isAutoClaim, bool isForceUpdate) {
            UpdateExternalProductRequest inValue = new UpdateExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProduct = externalProduct;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateExternalProductAsync(inValue);
        }
        
        /// <summary>
        /// Request for the SmartUpdate operation, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateExternalProductResponse WebserviceMethodsSoap.SmartUpdateExternalProduct(SmartUpdateExternalProductRequest request) {
            return base.Channel.SmartUpdateExternalProduct(request);
        }
        
        /// <summary>
        /// Unlike UpdateExternalProduct, this takes no isAutoClaim, and the product goes into a
        /// field named info. It sends the record with isForceUpdate and returns the int
        /// SmartUpdateExternalProductResult decided by the service.
        /// </summary>
        public int SmartUpdateExternalProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo info, bool isForceUpdate) {
            SmartUpdateExternalProductRequest inValue = new SmartUpdateExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateExternalProductResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateExternalProduct(inValue);
            return retVal.SmartUpdateExternalProductResult;
        }
        
        /// <summary>
        /// Asynchronous form of the SmartUpdate operation passed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateExternalProductResponse> WebserviceMethodsSoap.SmartUpdateExternalProductAsync(SmartUpdateExternalProductRequest request) {
            return base.Channel.SmartUpdateExternalProductAsync(request);
        }
        
        /// <summary>
        /// Same request as the blocking form, returned as a task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateExternalProductResponse> SmartUpdateExternalProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo info, bool isForceUpdate) {
            SmartUpdateExternalProductRequest inValue = new SmartUpdateExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateExternalProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prebuilt request for modified external products to the channel, like the
        /// other interface members, and returns the full response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedExternalProductsResponse WebserviceMethodsSoap.GetModifiedExternalProducts(GetModifiedExternalProductsRequest request) {
            return base.Channel.GetModifiedExternalProducts(request);
        }
    }
}
