/*
 * Exposes the cash declaration attribute and deposit operations of a SOAP service as ordinary
 * method calls on a WCF client. Each operation appears in up to four forms: a public synchronous
 * wrapper, a public Task-returning wrapper, and explicit WebserviceMethodsSoap members for both,
 * which pass a ready request message to the ClientBase channel. The wrappers copy their arguments,
 * including the ElvotecAuthenticateToken passed on every call, into a fresh request object and
 * send it through the explicit member by casting this to the interface. Only the synchronous
 * wrappers unwrap the response into its Result value; the Task forms return the whole response
 * message.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap
    {
        /// <remarks/>
        public CashDeclarationAttributesFilter NewCashDeclarationAttributesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            // A new request object is built on every call, so concurrent calls share nothing here
            // except the underlying channel. The token is the only input this operation carries,
            // and nothing in the class stores it between calls. Callers must supply it again each
            // time.
            NewCashDeclarationAttributesFilterRequest inValue = new NewCashDeclarationAttributesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is needed because the message-level overload is an explicit interface
            // implementation, which can only be reached through the interface type. Called as
            // this.NewCashDeclarationAttributesFilter(inValue) without the cast, overload
            // resolution would only see the public token-taking method and would not compile. Any
            // WCF fault or communication failure surfaces here as an exception, not as a return
            // value.
            NewCashDeclarationAttributesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationAttributesFilter(inValue);
            // The synchronous form unwraps the response message and returns only its result field,
            // a CashDeclarationAttributesFilter. That type is also the filter parameter of
            // GetCashDeclarationAttributes, so this call is one way to get a filter object to fill
            // in before a query.
            return retVal.NewCashDeclarationAttributesFilterResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationAttributesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashDeclarationAttributesFilterAsync(NewCashDeclarationAttributesFilterRequest request)
        {
            // base.Channel is the proxy that ClientBase builds from the configured endpoint and
            // binding. Every explicit member in this class ends in a one-line call like this one.
            // Behaviour such as timeouts, security and serialization therefore comes from the
            // client configuration, not from code in this class.
            return base.Channel.NewCashDeclarationAttributesFilterAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationAttributesFilterResponse> NewCashDeclarationAttributesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            // Same request assembly as the synchronous form, but no await or unwrapping happens
            // here.
            NewCashDeclarationAttributesFilterRequest inValue = new NewCashDeclarationAttributesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The returned task completes with the full
            // NewCashDeclarationAttributesFilterResponse, so the caller reads
            // NewCashDeclarationAttributesFilterResult itself. Exceptions from the service are
            // observed when the task is awaited, not when this method returns.
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationAttributesFilterAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationAttributeResponse WebserviceMethodsSoap.AddCashDeclarationAttribute(AddCashDeclarationAttributeRequest request)
        {
            // Sends an already built AddCashDeclarationAttributeRequest unchanged. Callers who
            // hold their own request objects can reach this member through the
            // WebserviceMethodsSoap interface. The EditorBrowsable Advanced attribute only affects
            // how editors list the member, not whether it can be called.
            return base.Channel.AddCashDeclarationAttribute(request);
        }

        /// <remarks/>
        public int AddCashDeclarationAttribute(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAttributeInfo cashDeclarationAttribute)
        {
            // The attribute object is attached by reference, not copied. Changes made to it on
            // another thread before the call serializes it would be sent as they are.
            AddCashDeclarationAttributeRequest inValue = new AddCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAttribute = cashDeclarationAttribute;
            AddCashDeclarationAttributeResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationAttribute(inValue);
            // Returns the int the service places in AddCashDeclarationAttributeResult. This
            // wrapper passes it through without checking or interpreting it.
            return retVal.AddCashDeclarationAttributeResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationAttributeResponse> WebserviceMethodsSoap.AddCashDeclarationAttributeAsync(AddCashDeclarationAttributeRequest request)
        {
            return base.Channel.AddCashDeclarationAttributeAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AddCashDeclarationAttributeResponse> AddCashDeclarationAttributeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAttributeInfo cashDeclarationAttribute)
        {
            // Async counterpart of the add wrapper. It fills the same two request fields in the
            // same way.
            AddCashDeclarationAttributeRequest inValue = new AddCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAttribute = cashDeclarationAttribute;
            // The task yields the whole AddCashDeclarationAttributeResponse. Read
            // AddCashDeclarationAttributeResult from it to get the same int the synchronous form
            // returns.
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationAttributeAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationAttributeResponse WebserviceMethodsSoap.DeleteCashDeclarationAttribute(DeleteCashDeclarationAttributeRequest request)
        {
            // Forwards a delete request message as is to the channel.
            return base.Channel.DeleteCashDeclarationAttribute(request);
        }

        /// <remarks/>
        public bool DeleteCashDeclarationAttribute(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            // itemId is copied without any range check. A zero, negative or unknown id still goes
            // to the service, and only the service's answer or fault shows the outcome.
            DeleteCashDeclarationAttributeRequest inValue = new DeleteCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashDeclarationAttributeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationAttribute(inValue);
            // The bool result comes straight from the response. No exception is raised here when
            // it is false, so callers must test the returned value themselves.
            return retVal.DeleteCashDeclarationAttributeResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationAttributeResponse> WebserviceMethodsSoap.DeleteCashDeclarationAttributeAsync(DeleteCashDeclarationAttributeRequest request)
        {
            // Message-level async delete. It returns the channel's task directly and adds no
            // continuation.
            return base.Channel.DeleteCashDeclarationAttributeAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteCashDeclarationAttributeResponse> DeleteCashDeclarationAttributeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteCashDeclarationAttributeRequest inValue = new DeleteCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Unlike the synchronous delete, this returns the response message. The bool must be
            // read from DeleteCashDeclarationAttributeResult after awaiting.
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationAttributeAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationAttributesResponse WebserviceMethodsSoap.GetCashDeclarationAttributes(GetCashDeclarationAttributesRequest request)
        {
            // Forwards the query message for attribute lists to the channel.
            return base.Channel.GetCashDeclarationAttributes(request);
        }

        /// <remarks/>
        public ViewCashDeclarationAttributeInfo[] GetCashDeclarationAttributes(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAttributesFilter filter)
        {
            // The filter is sent exactly as given, including a null filter. Whether null means no
            // filtering or is rejected is decided by the service, not here.
            GetCashDeclarationAttributesRequest inValue = new GetCashDeclarationAttributesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCashDeclarationAttributesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationAttributes(inValue);
            // Returns the ViewCashDeclarationAttributeInfo array from the response with no null
            // check or copy. An empty result or a null array reaches the caller unchanged.
            return retVal.GetCashDeclarationAttributesResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationAttributesResponse> WebserviceMethodsSoap.GetCashDeclarationAttributesAsync(GetCashDeclarationAttributesRequest request)
        {
            // Message-level async form of the attribute query.
            return base.Channel.GetCashDeclarationAttributesAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetCashDeclarationAttributesResponse> GetCashDeclarationAttributesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAttributesFilter filter)
        {
            GetCashDeclarationAttributesRequest inValue = new GetCashDeclarationAttributesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The task's result is the GetCashDeclarationAttributesResponse message. Its
            // GetCashDeclarationAttributesResult property holds the array.
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationAttributesAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationAttributeResponse WebserviceMethodsSoap.GetSingleCashDeclarationAttribute(GetSingleCashDeclarationAttributeRequest request)
        {
            // Forwards a single-item lookup message to the channel.
            return base.Channel.GetSingleCashDeclarationAttribute(request);
        }

        /// <remarks/>
        public CashDeclarationAttributeInfo GetSingleCashDeclarationAttribute(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            // Looks up one attribute by itemId. The returned CashDeclarationAttributeInfo is the
            // same type that the add, update and verify wrappers accept. A record fetched here can
            // therefore be edited and sent back through UpdateCashDeclarationAttribute.
            GetSingleCashDeclarationAttributeRequest inValue = new GetSingleCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationAttributeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationAttribute(inValue);
            // The lookup result is passed through without a null check, so an unknown id yields
            // whatever the service puts in the response field.
            return retVal.GetSingleCashDeclarationAttributeResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationAttributeResponse> WebserviceMethodsSoap.GetSingleCashDeclarationAttributeAsync(GetSingleCashDeclarationAttributeRequest request)
        {
            // Message-level async form of the single-item lookup.
            return base.Channel.GetSingleCashDeclarationAttributeAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationAttributeResponse> GetSingleCashDeclarationAttributeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleCashDeclarationAttributeRequest inValue = new GetSingleCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Returns the response message, not the CashDeclarationAttributeInfo itself.
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationAttributeAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationAttributeResponse WebserviceMethodsSoap.UpdateCashDeclarationAttribute(UpdateCashDeclarationAttributeRequest request)
        {
            // Forwards an update message to the channel unchanged.
            return base.Channel.UpdateCashDeclarationAttribute(request);
        }

        /// <remarks/>
        public int UpdateCashDeclarationAttribute(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate)
        {
            // isForceUpdate is a plain flag copied into the request. This class applies no logic
            // to it, so its effect is defined entirely by the service.
            UpdateCashDeclarationAttributeRequest inValue = new UpdateCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAttribute = cashDeclarationAttribute;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationAttributeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationAttribute(inValue);
            // Returns the int from UpdateCashDeclarationAttributeResult unchanged. Like the add
            // wrapper's result, it is not interpreted here.
            return retVal.UpdateCashDeclarationAttributeResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationAttributeResponse> WebserviceMethodsSoap.UpdateCashDeclarationAttributeAsync(UpdateCashDeclarationAttributeRequest request)
        {
            // Message-level async form of the update.
            return base.Channel.UpdateCashDeclarationAttributeAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateCashDeclarationAttributeResponse> UpdateCashDeclarationAttributeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate)
        {
            UpdateCashDeclarationAttributeRequest inValue = new UpdateCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAttribute = cashDeclarationAttribute;
            inValue.isForceUpdate = isForceUpdate;
            // The three arguments travel in one request object. The task completes with
            // UpdateCashDeclarationAttributeResponse rather than the int.
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationAttributeAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationAttributeInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationAttributeInfo(VerifyCashDeclarationAttributeInfoRequest request)
        {
            // Forwards a verification message to the channel.
            return base.Channel.VerifyCashDeclarationAttributeInfo(request);
        }

        /// <remarks/>
        public VerifyExceptionInfo[] VerifyCashDeclarationAttributeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord)
        {
            // Sends an attribute record for checking without saving anything in this class.
            // isAddingRecord is copied as given and tells the service which case to check: a new
            // record or a change to an existing one.
            VerifyCashDeclarationAttributeInfoRequest inValue = new VerifyCashDeclarationAttributeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAttribute = cashDeclarationAttribute;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationAttributeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationAttributeInfo(inValue);
            // Returns the VerifyExceptionInfo array from the response as is. This wrapper does not
            // turn entries into exceptions; callers inspect the array themselves.
            return retVal.VerifyCashDeclarationAttributeInfoResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationAttributeInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationAttributeInfoAsync(VerifyCashDeclarationAttributeInfoRequest request)
        {
            // Message-level async form of the verification.
            return base.Channel.VerifyCashDeclarationAttributeInfoAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyCashDeclarationAttributeInfoResponse> VerifyCashDeclarationAttributeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord)
        {
            VerifyCashDeclarationAttributeInfoRequest inValue = new VerifyCashDeclarationAttributeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAttribute = cashDeclarationAttribute;
            inValue.isAddingRecord = isAddingRecord;
            // The task yields the whole VerifyCashDeclarationAttributeInfoResponse. Its result
            // property carries the same array the synchronous form returns.
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationAttributeInfoAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateCashDeclarationAttributeResponse WebserviceMethodsSoap.CalculateCashDeclarationAttribute(CalculateCashDeclarationAttributeRequest request)
        {
            // Forwards a calculation request message to the channel.
            return base.Channel.CalculateCashDeclarationAttribute(request);
        }

        /// <remarks/>
        public CashDeclarationCalculationResult CalculateCashDeclarationAttribute(ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashDeclarationId, int cashDeclarationAttributeId, System.Nullable<decimal> startAmount)
        {
            // Both ids are passed as separate ints and are not checked against each other here.
            // startAmount is a nullable decimal: a null is copied as null and serialized that way.
            // For example, passing null instead of 0m sends no amount rather than a zero amount,
            // and the service decides what that means.
            CalculateCashDeclarationAttributeRequest inValue = new CalculateCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationId = cashDeclarationId;
            inValue.cashDeclarationAttributeId = cashDeclarationAttributeId;
            inValue.startAmount = startAmount;
            CalculateCashDeclarationAttributeResponse retVal = ((WebserviceMethodsSoap)(this)).CalculateCashDeclarationAttribute(inValue);
            // Returns the CashDeclarationCalculationResult object from the response without
            // inspecting it.
            return retVal.CalculateCashDeclarationAttributeResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateCashDeclarationAttributeResponse> WebserviceMethodsSoap.CalculateCashDeclarationAttributeAsync(CalculateCashDeclarationAttributeRequest request)
        {
            // Message-level async form of the calculation.
            return base.Channel.CalculateCashDeclarationAttributeAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CalculateCashDeclarationAttributeResponse> CalculateCashDeclarationAttributeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashDeclarationId, int cashDeclarationAttributeId, System.Nullable<decimal> startAmount)
        {
            CalculateCashDeclarationAttributeRequest inValue = new CalculateCashDeclarationAttributeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationId = cashDeclarationId;
            inValue.cashDeclarationAttributeId = cashDeclarationAttributeId;
            inValue.startAmount = startAmount;
            // The caller reads CalculateCashDeclarationAttributeResult from the awaited response
            // to get the calculation result.
            return ((WebserviceMethodsSoap)(this)).CalculateCashDeclarationAttributeAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationDepositInfoResponse WebserviceMethodsSoap.NewCashDeclarationDepositInfo(NewCashDeclarationDepositInfoRequest request)
        {
            // Forwards the request for a new deposit object to the channel. From here on, the
            // deposit operations follow the same add, delete, query, lookup, update and verify
            // shape as the attribute operations above.
            return base.Channel.NewCashDeclarationDepositInfo(request);
        }

        /// <remarks/>
        public CashDeclarationDepositInfo NewCashDeclarationDepositInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            // Only the token is sent.
            NewCashDeclarationDepositInfoRequest inValue = new NewCashDeclarationDepositInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationDepositInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationDepositInfo(inValue);
            // The returned CashDeclarationDepositInfo is the type that AddCashDeclarationDeposit,
            // UpdateCashDeclarationDeposit and VerifyCashDeclarationDepositInfo accept. A caller
            // can fill it in and pass it to any of them.
            return retVal.NewCashDeclarationDepositInfoResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationDepositInfoResponse> WebserviceMethodsSoap.NewCashDeclarationDepositInfoAsync(NewCashDeclarationDepositInfoRequest request)
        {
            // Message-level async form of the new deposit object request.
            return base.Channel.NewCashDeclarationDepositInfoAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<NewCashDeclarationDepositInfoResponse> NewCashDeclarationDepositInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewCashDeclarationDepositInfoRequest inValue = new NewCashDeclarationDepositInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationDepositInfoAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationDepositsFilterResponse WebserviceMethodsSoap.NewCashDeclarationDepositsFilter(NewCashDeclarationDepositsFilterRequest request)
        {
            // Forwards the request for a new deposit filter to the channel.
            return base.Channel.NewCashDeclarationDepositsFilter(request);
        }

        /// <remarks/>
        public CashDeclarationDepositsFilter NewCashDeclarationDepositsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewCashDeclarationDepositsFilterRequest inValue = new NewCashDeclarationDepositsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationDepositsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationDepositsFilter(inValue);
            // The CashDeclarationDepositsFilter returned here matches the filter parameter of
            // GetCashDeclarationDeposits.
            return retVal.NewCashDeclarationDepositsFilterResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationDepositsFilterResponse> WebserviceMethodsSoap.NewCashDeclarationDepositsFilterAsync(NewCashDeclarationDepositsFilterRequest request)
        {
            // Message-level async form of the deposit filter request.
            return base.Channel.NewCashDeclarationDepositsFilterAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<NewCashDeclarationDepositsFilterResponse> NewCashDeclarationDepositsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewCashDeclarationDepositsFilterRequest inValue = new NewCashDeclarationDepositsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationDepositsFilterAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationDepositResponse WebserviceMethodsSoap.AddCashDeclarationDeposit(AddCashDeclarationDepositRequest request)
        {
            // Forwards an add-deposit message unchanged.
            return base.Channel.AddCashDeclarationDeposit(request);
        }

        /// <remarks/>
        public int AddCashDeclarationDeposit(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationDepositInfo cashDeclarationDeposit)
        {
            // The deposit object is attached by reference, as in the attribute add.
            AddCashDeclarationDepositRequest inValue = new AddCashDeclarationDepositRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationDeposit = cashDeclarationDeposit;
            AddCashDeclarationDepositResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationDeposit(inValue);
            // Returns the int from AddCashDeclarationDepositResult unchanged.
            return retVal.AddCashDeclarationDepositResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationDepositResponse> WebserviceMethodsSoap.AddCashDeclarationDepositAsync(AddCashDeclarationDepositRequest request)
        {
            // Message-level async form of the deposit add.
            return base.Channel.AddCashDeclarationDepositAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AddCashDeclarationDepositResponse> AddCashDeclarationDepositAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationDepositInfo cashDeclarationDeposit)
        {
            AddCashDeclarationDepositRequest inValue = new AddCashDeclarationDepositRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationDeposit = cashDeclarationDeposit;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationDepositAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationDepositResponse WebserviceMethodsSoap.DeleteCashDeclarationDeposit(DeleteCashDeclarationDepositRequest request)
        {
            // Forwards a delete-deposit message unchanged.
            return base.Channel.DeleteCashDeclarationDeposit(request);
        }

        /// <remarks/>
        public bool DeleteCashDeclarationDeposit(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            // itemId is sent without validation. A false result comes back as a value, not as an
            // exception, so callers must check it.
            DeleteCashDeclarationDepositRequest inValue = new DeleteCashDeclarationDepositRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashDeclarationDepositResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationDeposit(inValue);
            return retVal.DeleteCashDeclarationDepositResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationDepositResponse> WebserviceMethodsSoap.DeleteCashDeclarationDepositAsync(DeleteCashDeclarationDepositRequest request)
        {
            // Message-level async form of the deposit delete.
            return base.Channel.DeleteCashDeclarationDepositAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteCashDeclarationDepositResponse> DeleteCashDeclarationDepositAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteCashDeclarationDepositRequest inValue = new DeleteCashDeclarationDepositRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationDepositAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationDepositsResponse WebserviceMethodsSoap.GetCashDeclarationDeposits(GetCashDeclarationDepositsRequest request)
        {
            // Forwards a deposit query message unchanged.
            return base.Channel.GetCashDeclarationDeposits(request);
        }

        /// <remarks/>
        public ViewCashDeclarationDepositInfo[] GetCashDeclarationDeposits(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationDepositsFilter filter)
        {
            // A null filter is sent as null. The ViewCashDeclarationDepositInfo array in the
            // response is returned without a copy or null check.
            GetCashDeclarationDepositsRequest inValue = new GetCashDeclarationDepositsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCashDeclarationDepositsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationDeposits(inValue);
            return retVal.GetCashDeclarationDepositsResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationDepositsResponse> WebserviceMethodsSoap.GetCashDeclarationDepositsAsync(GetCashDeclarationDepositsRequest request)
        {
            // Message-level async form of the deposit query.
            return base.Channel.GetCashDeclarationDepositsAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetCashDeclarationDepositsResponse> GetCashDeclarationDepositsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationDepositsFilter filter)
        {
            GetCashDeclarationDepositsRequest inValue = new GetCashDeclarationDepositsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationDepositsAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationDepositResponse WebserviceMethodsSoap.GetSingleCashDeclarationDeposit(GetSingleCashDeclarationDepositRequest request)
        {
            // Forwards a single deposit lookup message unchanged.
            return base.Channel.GetSingleCashDeclarationDeposit(request);
        }

        /// <remarks/>
        public CashDeclarationDepositInfo GetSingleCashDeclarationDeposit(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            // Fetches one deposit by itemId. The object returned can be edited and passed back to
            // the deposit update wrapper.
            GetSingleCashDeclarationDepositRequest inValue = new GetSingleCashDeclarationDepositRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationDepositResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationDeposit(inValue);
            return retVal.GetSingleCashDeclarationDepositResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationDepositResponse> WebserviceMethodsSoap.GetSingleCashDeclarationDepositAsync(GetSingleCashDeclarationDepositRequest request)
        {
            // Message-level async form of the deposit lookup.
            return base.Channel.GetSingleCashDeclarationDepositAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationDepositResponse> GetSingleCashDeclarationDepositAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleCashDeclarationDepositRequest inValue = new GetSingleCashDeclarationDepositRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationDepositAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationDepositResponse WebserviceMethodsSoap.UpdateCashDeclarationDeposit(UpdateCashDeclarationDepositRequest request)
        {
            // Forwards a deposit update message unchanged.
            return base.Channel.UpdateCashDeclarationDeposit(request);
        }

        /// <remarks/>
        public int UpdateCashDeclarationDeposit(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate)
        {
            // isForceUpdate is copied through as given, and its effect is left to the service. The
            // int result is returned without interpretation.
            UpdateCashDeclarationDepositRequest inValue = new UpdateCashDeclarationDepositRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationDeposit = cashDeclarationDeposit;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationDepositResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationDeposit(inValue);
            return retVal.UpdateCashDeclarationDepositResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationDepositResponse> WebserviceMethodsSoap.UpdateCashDeclarationDepositAsync(UpdateCashDeclarationDepositRequest request)
        {
            // Message-level async form of the deposit update.
            return base.Channel.UpdateCashDeclarationDepositAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateCashDeclarationDepositResponse> UpdateCashDeclarationDepositAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate)
        {
            UpdateCashDeclarationDepositRequest inValue = new UpdateCashDeclarationDepositRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationDeposit = cashDeclarationDeposit;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationDepositAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationDepositInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationDepositInfo(VerifyCashDeclarationDepositInfoRequest request)
        {
            // Forwards a deposit verification message unchanged.
            return base.Channel.VerifyCashDeclarationDepositInfo(request);
        }

        /// <remarks/>
        public VerifyExceptionInfo[] VerifyCashDeclarationDepositInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord)
        {
            // isAddingRecord is sent as given. The VerifyExceptionInfo array is returned as is for
            // the caller to inspect.
            VerifyCashDeclarationDepositInfoRequest inValue = new VerifyCashDeclarationDepositInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationDeposit = cashDeclarationDeposit;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationDepositInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationDepositInfo(inValue);
            return retVal.VerifyCashDeclarationDepositInfoResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationDepositInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationDepositInfoAsync(VerifyCashDeclarationDepositInfoRequest request)
        {
            // Message-level async form of the deposit verification.
            return base.Channel.VerifyCashDeclarationDepositInfoAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyCashDeclarationDepositInfoResponse> VerifyCashDeclarationDepositInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord)
        {
            VerifyCashDeclarationDepositInfoRequest inValue = new VerifyCashDeclarationDepositInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationDeposit = cashDeclarationDeposit;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationDepositInfoAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationWithdrawalInfoResponse WebserviceMethodsSoap.NewCashDeclarationWithdrawalInfo(NewCashDeclarationWithdrawalInfoRequest request)
        {
            // Forwards a new withdrawal info request message to the channel in the same one-line
            // way as every other explicit member in this class.
            return base.Channel.NewCashDeclarationWithdrawalInfo(request);
        }
    }
}
