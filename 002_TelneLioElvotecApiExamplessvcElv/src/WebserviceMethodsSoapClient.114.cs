/*
 * Wraps the loyalty-card SOAP operations of a WCF client built on ClientBase, as one part of a
 * partial class. Each operation comes as up to four methods: explicit interface implementations
 * that pass a request message object straight to base.Channel, and public overloads that take
 * plain parameters, copy them onto a new request object, and call back through the interface. The
 * synchronous overloads unwrap the single XResult property of the response, while the
 * Task-returning overloads hand back the whole response wrapper. Nothing is cached or validated
 * between calls, and the only shared state is the channel held by the ClientBase base.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Copies twelve loose arguments onto a TransferLoyaltyCardsRequest, sends it synchronously
        /// through the interface implementation, and returns the int found in
        /// TransferLoyaltyCardsResult. No argument is checked or changed here: a cardNumber of 0, a
        /// negative pointsTransfer or a null priceTransfer reaches the service exactly as passed.
        /// </summary>
        public int TransferLoyaltyCards(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, long cardNumber, int loyaltyCardTypeId, System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes) {
            // A new request object is built on every call, so two calls never share a message even
            // when their arguments are identical.
            TransferLoyaltyCardsRequest inValue = new TransferLoyaltyCardsRequest();
            // Every public overload in this class sets ElvotecAuthenticateToken first. It is the
            // one field all request types have in common, and it is the only input
            // NewLoyaltyCardTypeInfo and similar calls send.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.cardNumber = cardNumber;
            inValue.loyaltyCardTypeId = loyaltyCardTypeId;
            // The price thresholds are Nullable<decimal> while their points counterparts are plain
            // int, so only the price fields can be sent with no value. Points fields default to 0
            // rather than null when a caller has nothing to give.
            inValue.minimumLoyaltyPriceBalance = minimumLoyaltyPriceBalance;
            inValue.minimumLoyaltyPointsBalance = minimumLoyaltyPointsBalance;
            // Like minimumLoyaltyPriceBalance, priceTransfer may be null. pointsTransfer on the
            // next line cannot, so a caller moving only price still sends a points figure, for
            // example 0.
            inValue.priceTransfer = priceTransfer;
            inValue.pointsTransfer = pointsTransfer;
            inValue.giftCardTypeId = giftCardTypeId;
            inValue.giftCardDefinitionId = giftCardDefinitionId;
            // giftcardPrefix is a long, the same width as cardNumber, so prefixes beyond the int
            // range pass through without truncation.
            inValue.giftcardPrefix = giftcardPrefix;
            inValue.isGeneratePincodes = isGeneratePincodes;
            // The cast to WebserviceMethodsSoap is required because the request-taking methods are
            // explicit interface implementations, reachable only through the interface type.
            // Without the cast, no overload taking a single request argument can be found on the
            // class. Faults raised by the channel propagate out of this method uncaught.
            TransferLoyaltyCardsResponse retVal = ((WebserviceMethodsSoap)(this)).TransferLoyaltyCards(inValue);
            // Only the Result property of the response is returned and the wrapper is dropped. The
            // Async twin below returns the wrapper instead.
            return retVal.TransferLoyaltyCardsResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level overload from default
        /// IntelliSense listings, steering callers to the parameter-list overloads. The method
        /// itself adds nothing beyond forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TransferLoyaltyCardsResponse> WebserviceMethodsSoap.TransferLoyaltyCardsAsync(TransferLoyaltyCardsRequest request) {
            // base.Channel is the proxy channel that ClientBase creates for the
            // WebserviceMethodsSoap contract. Every explicit implementation here ends in one such
            // call, so changing endpoint or binding behaviour belongs in the ClientBase setup, not
            // in these methods.
            return base.Channel.TransferLoyaltyCardsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous TransferLoyaltyCards but returns
        /// Task&lt;TransferLoyaltyCardsResponse&gt;, not Task&lt;int&gt;. After awaiting, callers
        /// must read TransferLoyaltyCardsResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<TransferLoyaltyCardsResponse> TransferLoyaltyCardsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, long cardNumber, int loyaltyCardTypeId, System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes) {
            TransferLoyaltyCardsRequest inValue = new TransferLoyaltyCardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.cardNumber = cardNumber;
            inValue.loyaltyCardTypeId = loyaltyCardTypeId;
            inValue.minimumLoyaltyPriceBalance = minimumLoyaltyPriceBalance;
            inValue.minimumLoyaltyPointsBalance = minimumLoyaltyPointsBalance;
            inValue.priceTransfer = priceTransfer;
            inValue.pointsTransfer = pointsTransfer;
            inValue.giftCardTypeId = giftCardTypeId;
            inValue.giftCardDefinitionId = giftCardDefinitionId;
            inValue.giftcardPrefix = giftcardPrefix;
            inValue.isGeneratePincodes = isGeneratePincodes;
            // The task comes straight from the channel and is not awaited here, so this method
            // adds no continuation, context switch or exception wrapping of its own.
            return ((WebserviceMethodsSoap)(this)).TransferLoyaltyCardsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a NewLoyaltyCardTypeInfoRequest unchanged to the channel and returns the
        /// response wrapper as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLoyaltyCardTypeInfoResponse WebserviceMethodsSoap.NewLoyaltyCardTypeInfo(NewLoyaltyCardTypeInfoRequest request) {
            return base.Channel.NewLoyaltyCardTypeInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the LoyaltyCardTypeInfo the service builds. That is the
        /// same type AddLoyaltyCardType, UpdateLoyaltyCardType, SmartUpdateLoyaltyCardType and
        /// VerifyLoyaltyCardType accept, so the result can be filled in and passed to them.
        /// </summary>
        public LoyaltyCardTypeInfo NewLoyaltyCardTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardTypeInfoRequest inValue = new NewLoyaltyCardTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLoyaltyCardTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLoyaltyCardTypeInfo(inValue);
            return retVal.NewLoyaltyCardTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLoyaltyCardTypeInfoResponse> WebserviceMethodsSoap.NewLoyaltyCardTypeInfoAsync(NewLoyaltyCardTypeInfoRequest request) {
            return base.Channel.NewLoyaltyCardTypeInfoAsync(request);
        }
        
        /// <summary>
        /// Same token-only request as NewLoyaltyCardTypeInfo. The caller reads
        /// NewLoyaltyCardTypeInfoResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewLoyaltyCardTypeInfoResponse> NewLoyaltyCardTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardTypeInfoRequest inValue = new NewLoyaltyCardTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLoyaltyCardTypeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for AddLoyaltyCardType. The request holds the token, the card
        /// type object and the isAutoClaim flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLoyaltyCardTypeResponse WebserviceMethodsSoap.AddLoyaltyCardType(AddLoyaltyCardTypeRequest request) {
            return base.Channel.AddLoyaltyCardType(request);
        }
        
        /// <summary>
        /// Returns the int in AddLoyaltyCardTypeResult. isAutoClaim is sent as its own field next
        /// to the LoyaltyCardTypeInfo, not inside it, so setting it means passing the argument
        /// here.
        /// </summary>
        public int AddLoyaltyCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim) {
            AddLoyaltyCardTypeRequest inValue = new AddLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardType = loyaltyCardType;
            inValue.isAutoClaim = isAutoClaim;
            AddLoyaltyCardTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddLoyaltyCardType(inValue);
            return retVal.AddLoyaltyCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLoyaltyCardTypeResponse> WebserviceMethodsSoap.AddLoyaltyCardTypeAsync(AddLoyaltyCardTypeRequest request) {
            return base.Channel.AddLoyaltyCardTypeAsync(request);
        }
        
        /// <summary>
        /// Async form of AddLoyaltyCardType with identical request contents. The int result stays
        /// inside the returned AddLoyaltyCardTypeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddLoyaltyCardTypeResponse> AddLoyaltyCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim) {
            AddLoyaltyCardTypeRequest inValue = new AddLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardType = loyaltyCardType;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddLoyaltyCardTypeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for deleting a card type by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLoyaltyCardTypeResponse WebserviceMethodsSoap.DeleteLoyaltyCardType(DeleteLoyaltyCardTypeRequest request) {
            return base.Channel.DeleteLoyaltyCardType(request);
        }
        
        /// <summary>
        /// Sends itemId with the token and returns the bool in DeleteLoyaltyCardTypeResult. No
        /// local check stops a zero or negative id from being sent.
        /// </summary>
        public bool DeleteLoyaltyCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLoyaltyCardTypeRequest inValue = new DeleteLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLoyaltyCardTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteLoyaltyCardType(inValue);
            return retVal.DeleteLoyaltyCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLoyaltyCardTypeResponse> WebserviceMethodsSoap.DeleteLoyaltyCardTypeAsync(DeleteLoyaltyCardTypeRequest request) {
            return base.Channel.DeleteLoyaltyCardTypeAsync(request);
        }
        
        /// <summary>
        /// Async delete. The awaited DeleteLoyaltyCardTypeResponse carries the bool in
        /// DeleteLoyaltyCardTypeResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteLoyaltyCardTypeResponse> DeleteLoyaltyCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLoyaltyCardTypeRequest inValue = new DeleteLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLoyaltyCardTypeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for fetching one card type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLoyaltyCardTypeResponse WebserviceMethodsSoap.GetSingleLoyaltyCardType(GetSingleLoyaltyCardTypeRequest request) {
            return base.Channel.GetSingleLoyaltyCardType(request);
        }
        
        /// <summary>
        /// Takes the same int itemId as DeleteLoyaltyCardType and returns one LoyaltyCardTypeInfo,
        /// the type the add and update calls take. A record read here can therefore be edited and
        /// sent back through UpdateLoyaltyCardType or SmartUpdateLoyaltyCardType.
        /// </summary>
        public LoyaltyCardTypeInfo GetSingleLoyaltyCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLoyaltyCardTypeRequest inValue = new GetSingleLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLoyaltyCardTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLoyaltyCardType(inValue);
            return retVal.GetSingleLoyaltyCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLoyaltyCardTypeResponse> WebserviceMethodsSoap.GetSingleLoyaltyCardTypeAsync(GetSingleLoyaltyCardTypeRequest request) {
            return base.Channel.GetSingleLoyaltyCardTypeAsync(request);
        }
        
        /// <summary>
        /// Async single fetch, built the same way as the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleLoyaltyCardTypeResponse> GetSingleLoyaltyCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLoyaltyCardTypeRequest inValue = new GetSingleLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLoyaltyCardTypeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for listing card types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoyaltyCardTypesResponse WebserviceMethodsSoap.GetLoyaltyCardTypes(GetLoyaltyCardTypesRequest request) {
            return base.Channel.GetLoyaltyCardTypes(request);
        }
        
        /// <summary>
        /// Filters by a description string and a loyaltyCardType typed as LoyaltyCardTypes, which
        /// is a different type from the LoyaltyCardTypeInfo used by most calls here. Returns an
        /// array of ViewLoyaltyCardTypeInfo, a separate type from LoyaltyCardTypeInfo. A null
        /// description is passed through unchanged.
        /// </summary>
        public ViewLoyaltyCardTypeInfo[] GetLoyaltyCardTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, LoyaltyCardTypes loyaltyCardType) {
            GetLoyaltyCardTypesRequest inValue = new GetLoyaltyCardTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.loyaltyCardType = loyaltyCardType;
            GetLoyaltyCardTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetLoyaltyCardTypes(inValue);
            return retVal.GetLoyaltyCardTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoyaltyCardTypesResponse> WebserviceMethodsSoap.GetLoyaltyCardTypesAsync(GetLoyaltyCardTypesRequest request) {
            return base.Channel.GetLoyaltyCardTypesAsync(request);
        }
        
        /// <summary>
        /// Async listing. The array sits in GetLoyaltyCardTypesResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetLoyaltyCardTypesResponse> GetLoyaltyCardTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, LoyaltyCardTypes loyaltyCardType) {
            GetLoyaltyCardTypesRequest inValue = new GetLoyaltyCardTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.loyaltyCardType = loyaltyCardType;
            return ((WebserviceMethodsSoap)(this)).GetLoyaltyCardTypesAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for the companies variant of the card type listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesLoyaltyCardTypesResponse WebserviceMethodsSoap.GetCompaniesLoyaltyCardTypes(GetCompaniesLoyaltyCardTypesRequest request) {
            return base.Channel.GetCompaniesLoyaltyCardTypes(request);
        }
        
        /// <summary>
        /// Returns the same ViewLoyaltyCardTypeInfo array type as GetLoyaltyCardTypes, but takes a
        /// whole LoyaltyCardTypeInfo instead of a description and a LoyaltyCardTypes value.
        /// </summary>
        public ViewLoyaltyCardTypeInfo[] GetCompaniesLoyaltyCardTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType) {
            GetCompaniesLoyaltyCardTypesRequest inValue = new GetCompaniesLoyaltyCardTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardType = loyaltyCardType;
            GetCompaniesLoyaltyCardTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesLoyaltyCardTypes(inValue);
            return retVal.GetCompaniesLoyaltyCardTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesLoyaltyCardTypesResponse> WebserviceMethodsSoap.GetCompaniesLoyaltyCardTypesAsync(GetCompaniesLoyaltyCardTypesRequest request) {
            return base.Channel.GetCompaniesLoyaltyCardTypesAsync(request);
        }
        
        /// <summary>
        /// Async companies listing, sending the same two fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesLoyaltyCardTypesResponse> GetCompaniesLoyaltyCardTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType) {
            GetCompaniesLoyaltyCardTypesRequest inValue = new GetCompaniesLoyaltyCardTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardType = loyaltyCardType;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesLoyaltyCardTypesAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for UpdateLoyaltyCardType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLoyaltyCardTypeResponse WebserviceMethodsSoap.UpdateLoyaltyCardType(UpdateLoyaltyCardTypeRequest request) {
            return base.Channel.UpdateLoyaltyCardType(request);
        }
        
        /// <summary>
        /// Carries both isAutoClaim and isForceUpdate, while AddLoyaltyCardType sends only
        /// isAutoClaim and SmartUpdateLoyaltyCardType only isForceUpdate. Passing update arguments
        /// to another of these methods therefore changes which flags reach the service. Returns the
        /// int in UpdateLoyaltyCardTypeResult.
        /// </summary>
        public int UpdateLoyaltyCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate) {
            UpdateLoyaltyCardTypeRequest inValue = new UpdateLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardType = loyaltyCardType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLoyaltyCardTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateLoyaltyCardType(inValue);
            return retVal.UpdateLoyaltyCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLoyaltyCardTypeResponse> WebserviceMethodsSoap.UpdateLoyaltyCardTypeAsync(UpdateLoyaltyCardTypeRequest request) {
            return base.Channel.UpdateLoyaltyCardTypeAsync(request);
        }
        
        /// <summary>
        /// Async update with the same four fields. The int result is read from
        /// UpdateLoyaltyCardTypeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLoyaltyCardTypeResponse> UpdateLoyaltyCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate) {
            UpdateLoyaltyCardTypeRequest inValue = new UpdateLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardType = loyaltyCardType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLoyaltyCardTypeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for SmartUpdateLoyaltyCardType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLoyaltyCardTypeResponse WebserviceMethodsSoap.SmartUpdateLoyaltyCardType(SmartUpdateLoyaltyCardTypeRequest request) {
            return base.Channel.SmartUpdateLoyaltyCardType(request);
        }
        
        /// <summary>
        /// The card type goes into a request field named info, not loyaltyCardType as in
        /// UpdateLoyaltyCardType. There is no isAutoClaim field. Returns the int in
        /// SmartUpdateLoyaltyCardTypeResult.
        /// </summary>
        public int SmartUpdateLoyaltyCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo info, bool isForceUpdate) {
            SmartUpdateLoyaltyCardTypeRequest inValue = new SmartUpdateLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLoyaltyCardTypeResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLoyaltyCardType(inValue);
            return retVal.SmartUpdateLoyaltyCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLoyaltyCardTypeResponse> WebserviceMethodsSoap.SmartUpdateLoyaltyCardTypeAsync(SmartUpdateLoyaltyCardTypeRequest request) {
            return base.Channel.SmartUpdateLoyaltyCardTypeAsync(request);
        }
        
        /// <summary>
        /// Async smart update, sending info and isForceUpdate only.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateLoyaltyCardTypeResponse> SmartUpdateLoyaltyCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo info, bool isForceUpdate) {
            SmartUpdateLoyaltyCardTypeRequest inValue = new SmartUpdateLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLoyaltyCardTypeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for verifying a card type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLoyaltyCardTypeResponse WebserviceMethodsSoap.VerifyLoyaltyCardType(VerifyLoyaltyCardTypeRequest request) {
            return base.Channel.VerifyLoyaltyCardType(request);
        }
        
        /// <summary>
        /// Returns an array of VerifyExceptionInfo rather than an id or a bool. isAddingRecord lets
        /// the same LoyaltyCardTypeInfo be checked in the context of either an add or an update.
        /// The array is returned as the service sent it, with no local check for null or empty.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLoyaltyCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord) {
            VerifyLoyaltyCardTypeRequest inValue = new VerifyLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardType = loyaltyCardType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLoyaltyCardTypeResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyLoyaltyCardType(inValue);
            return retVal.VerifyLoyaltyCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLoyaltyCardTypeResponse> WebserviceMethodsSoap.VerifyLoyaltyCardTypeAsync(VerifyLoyaltyCardTypeRequest request) {
            return base.Channel.VerifyLoyaltyCardTypeAsync(request);
        }
        
        /// <summary>
        /// Async verification. The array is in VerifyLoyaltyCardTypeResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyLoyaltyCardTypeResponse> VerifyLoyaltyCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord) {
            VerifyLoyaltyCardTypeRequest inValue = new VerifyLoyaltyCardTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loyaltyCardType = loyaltyCardType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLoyaltyCardTypeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for NewLoyaltyCardTransactionInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLoyaltyCardTransactionInfoResponse WebserviceMethodsSoap.NewLoyaltyCardTransactionInfo(NewLoyaltyCardTransactionInfoRequest request) {
            return base.Channel.NewLoyaltyCardTransactionInfo(request);
        }
        
        /// <summary>
        /// Token-only call returning a LoyaltyCardTransactionInfo, the same type
        /// AddLoyaltyCardTransaction and SmartUpdateLoyaltyCardTransaction take as info.
        /// </summary>
        public LoyaltyCardTransactionInfo NewLoyaltyCardTransactionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardTransactionInfoRequest inValue = new NewLoyaltyCardTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLoyaltyCardTransactionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLoyaltyCardTransactionInfo(inValue);
            return retVal.NewLoyaltyCardTransactionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLoyaltyCardTransactionInfoResponse> WebserviceMethodsSoap.NewLoyaltyCardTransactionInfoAsync(NewLoyaltyCardTransactionInfoRequest request) {
            return base.Channel.NewLoyaltyCardTransactionInfoAsync(request);
        }
        
        /// <summary>
        /// Async form. The caller unwraps NewLoyaltyCardTransactionInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewLoyaltyCardTransactionInfoResponse> NewLoyaltyCardTransactionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardTransactionInfoRequest inValue = new NewLoyaltyCardTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLoyaltyCardTransactionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for NewLoyaltyCardTransactionsFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLoyaltyCardTransactionsFilterResponse WebserviceMethodsSoap.NewLoyaltyCardTransactionsFilter(NewLoyaltyCardTransactionsFilterRequest request) {
            return base.Channel.NewLoyaltyCardTransactionsFilter(request);
        }
        
        /// <summary>
        /// Returns a LoyaltyCardTransactionsFilter, the type GetLoyaltyCardTransactions takes as
        /// filter, so it can be adjusted and passed there.
        /// </summary>
        public LoyaltyCardTransactionsFilter NewLoyaltyCardTransactionsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardTransactionsFilterRequest inValue = new NewLoyaltyCardTransactionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLoyaltyCardTransactionsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLoyaltyCardTransactionsFilter(inValue);
            return retVal.NewLoyaltyCardTransactionsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLoyaltyCardTransactionsFilterResponse> WebserviceMethodsSoap.NewLoyaltyCardTransactionsFilterAsync(NewLoyaltyCardTransactionsFilterRequest request) {
            return base.Channel.NewLoyaltyCardTransactionsFilterAsync(request);
        }
        
        /// <summary>
        /// Async filter request, token only.
        /// </summary>
        public System.Threading.Tasks.Task<NewLoyaltyCardTransactionsFilterResponse> NewLoyaltyCardTransactionsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLoyaltyCardTransactionsFilterRequest inValue = new NewLoyaltyCardTransactionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLoyaltyCardTransactionsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for adding a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLoyaltyCardTransactionResponse WebserviceMethodsSoap.AddLoyaltyCardTransaction(AddLoyaltyCardTransactionRequest request) {
            return base.Channel.AddLoyaltyCardTransaction(request);
        }
        
        /// <summary>
        /// Sends the LoyaltyCardTransactionInfo as info and returns the int in
        /// AddLoyaltyCardTransactionResult. Unlike the card type add, there is no flag argument.
        /// </summary>
        public int AddLoyaltyCardTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo info) {
            AddLoyaltyCardTransactionRequest inValue = new AddLoyaltyCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            AddLoyaltyCardTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).AddLoyaltyCardTransaction(inValue);
            return retVal.AddLoyaltyCardTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLoyaltyCardTransactionResponse> WebserviceMethodsSoap.AddLoyaltyCardTransactionAsync(AddLoyaltyCardTransactionRequest request) {
            return base.Channel.AddLoyaltyCardTransactionAsync(request);
        }
        
        /// <summary>
        /// Async add. The int result stays inside AddLoyaltyCardTransactionResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddLoyaltyCardTransactionResponse> AddLoyaltyCardTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo info) {
            AddLoyaltyCardTransactionRequest inValue = new AddLoyaltyCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((WebserviceMethodsSoap)(this)).AddLoyaltyCardTransactionAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for the transaction query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoyaltyCardTransactionsResponse WebserviceMethodsSoap.GetLoyaltyCardTransactions(GetLoyaltyCardTransactionsRequest request) {
            return base.Channel.GetLoyaltyCardTransactions(request);
        }
        
        /// <summary>
        /// offset, maxRecords and orderBy are copied unchanged, with no paging done in the client.
        /// With offset 20 and maxRecords 10, the request carries exactly 20 and 10, and negative or
        /// zero values are sent as given. The orderBy string is passed verbatim, including null.
        /// </summary>
        public ViewLoyaltyCardTransactionInfo[] GetLoyaltyCardTransactions(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            GetLoyaltyCardTransactionsRequest inValue = new GetLoyaltyCardTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            GetLoyaltyCardTransactionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetLoyaltyCardTransactions(inValue);
            return retVal.GetLoyaltyCardTransactionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoyaltyCardTransactionsResponse> WebserviceMethodsSoap.GetLoyaltyCardTransactionsAsync(GetLoyaltyCardTransactionsRequest request) {
            return base.Channel.GetLoyaltyCardTransactionsAsync(request);
        }
        
        /// <summary>
        /// Async query with the same five fields. The ViewLoyaltyCardTransactionInfo array is in
        /// GetLoyaltyCardTransactionsResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetLoyaltyCardTransactionsResponse> GetLoyaltyCardTransactionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            GetLoyaltyCardTransactionsRequest inValue = new GetLoyaltyCardTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetLoyaltyCardTransactionsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level forwarder for SmartUpdateLoyaltyCardTransaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLoyaltyCardTransactionResponse WebserviceMethodsSoap.SmartUpdateLoyaltyCardTransaction(SmartUpdateLoyaltyCardTransactionRequest request) {
            return base.Channel.SmartUpdateLoyaltyCardTransaction(request);
        }
        
        /// <summary>
        /// Follows the card type smart update: info plus isForceUpdate, returning the int in
        /// SmartUpdateLoyaltyCardTransactionResult.
        /// </summary>
        public int SmartUpdateLoyaltyCardTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo info, bool isForceUpdate) {
            SmartUpdateLoyaltyCardTransactionRequest inValue = new SmartUpdateLoyaltyCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLoyaltyCardTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLoyaltyCardTransaction(inValue);
            return retVal.SmartUpdateLoyaltyCardTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLoyaltyCardTransactionResponse> WebserviceMethodsSoap.SmartUpdateLoyaltyCardTransactionAsync(SmartUpdateLoyaltyCardTransactionRequest request) {
            return base.Channel.SmartUpdateLoyaltyCardTransactionAsync(request);
        }
        
        /// <summary>
        /// Async smart update for transactions. Like every Task-returning overload here, it returns
        /// the response wrapper rather than the unwrapped int.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateLoyaltyCardTransactionResponse> SmartUpdateLoyaltyCardTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo info, bool isForceUpdate) {
            SmartUpdateLoyaltyCardTransactionRequest inValue = new SmartUpdateLoyaltyCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLoyaltyCardTransactionAsync(inValue);
        }
    }
}
