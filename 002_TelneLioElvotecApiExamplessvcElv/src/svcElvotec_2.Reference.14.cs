/*
 * Lets callers use each SOAP operation of the WebserviceMethodsSoap contract by passing plain
 * arguments instead of building message objects. Each public overload creates a new request
 * message, copies its arguments into it, and calls the matching explicit interface member through
 * a cast of this. That member hands the message unchanged to the channel that ClientBase holds.
 * Synchronous overloads then return only the single result field of the response, while
 * asynchronous overloads return the task of the whole response message. The inherited channel is
 * the only state the methods share, and nothing here validates, converts or catches anything, so
 * odd values go to the service and channel exceptions reach the caller as they are.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Packs all ten arguments into one request and returns the task of the whole
        /// GetStockModificationsCountResponse, so the caller must read the count out of the
        /// response after awaiting. The three BooleanFilter arguments travel as enum values rather
        /// than bool. No check is made that dateFrom is not later than dateTo, and zero ids are
        /// sent as they are.
        /// </summary>
        public System.Threading.Tasks.Task<GetStockModificationsCountResponse> GetStockModificationsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            // A new request object is built on every call, so two concurrent calls never write
            // into the same message.
            GetStockModificationsCountRequest inValue = new GetStockModificationsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.customerId = customerId;
            inValue.loyaltyCardNumber = loyaltyCardNumber;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isSaleOnly = isSaleOnly;
            inValue.isSaleModificationsOnly = isSaleModificationsOnly;
            inValue.includeCustomerAndLoyaltyCardSpecificRecords = includeCustomerAndLoyaltyCardSpecificRecords;
            // The cast is required because the overload taking a request message is an explicit
            // interface member and cannot be reached through the class type; without the cast the
            // call would not bind to that member.
            return ((WebserviceMethodsSoap)(this)).GetStockModificationsCountAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced lets editors hide these message-level members from
        /// ordinary member lists, which steers callers toward the argument-based overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTotalStockAtDateResponse WebserviceMethodsSoap.GetTotalStockAtDate(GetTotalStockAtDateRequest request) {
            // Forwards the message exactly as received; base.Channel is the channel ClientBase
            // manages, and any communication or fault exception it raises propagates out of this
            // member unhandled.
            return base.Channel.GetTotalStockAtDate(request);
        }
        
        /// <summary>
        /// Blocks until the service answers and returns the decimal from GetTotalStockAtDateResult.
        /// For example, storeId 3, productId 17, a date and isNegativeValueAllowed false become one
        /// request carrying those four values plus the token. The date is copied without any
        /// conversion here.
        /// </summary>
        public decimal GetTotalStockAtDate(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed) {
            GetTotalStockAtDateRequest inValue = new GetTotalStockAtDateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.date = date;
            inValue.isNegativeValueAllowed = isNegativeValueAllowed;
            // Going through the interface sends the call into the explicit member above, which is
            // the only place that touches the channel.
            GetTotalStockAtDateResponse retVal = ((WebserviceMethodsSoap)(this)).GetTotalStockAtDate(inValue);
            // Only the result field is kept; the rest of the response wrapper is discarded.
            return retVal.GetTotalStockAtDateResult;
        }
        
        /// <summary>
        /// The asynchronous message-level member, hidden from member lists the same way as its
        /// synchronous twin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTotalStockAtDateResponse> WebserviceMethodsSoap.GetTotalStockAtDateAsync(GetTotalStockAtDateRequest request) {
            // Returns the channel's task directly, without awaiting it, so any fault surfaces when
            // the caller awaits the task.
            return base.Channel.GetTotalStockAtDateAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the task of the full response message, so
        /// after awaiting the caller reads GetTotalStockAtDateResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetTotalStockAtDateResponse> GetTotalStockAtDateAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed) {
            GetTotalStockAtDateRequest inValue = new GetTotalStockAtDateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.date = date;
            inValue.isNegativeValueAllowed = isNegativeValueAllowed;
            return ((WebserviceMethodsSoap)(this)).GetTotalStockAtDateAsync(inValue);
        }
        
        /// <summary>
        /// Message-level form of UpdateDefaultPickLocation, called only through the interface cast
        /// in the overloads below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDefaultPickLocationResponse WebserviceMethodsSoap.UpdateDefaultPickLocation(UpdateDefaultPickLocationRequest request) {
            // Passes the request to the channel unchanged and returns its response.
            return base.Channel.UpdateDefaultPickLocation(request);
        }
        
        /// <summary>
        /// Sends storeId, productId and defaultPickLocationLevel5Id with the token and returns the
        /// int the service writes into UpdateDefaultPickLocationResult; nothing here interprets
        /// that number. Ids are not checked, so 0 or a negative value is sent as given.
        /// </summary>
        public int UpdateDefaultPickLocation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int defaultPickLocationLevel5Id) {
            UpdateDefaultPickLocationRequest inValue = new UpdateDefaultPickLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.defaultPickLocationLevel5Id = defaultPickLocationLevel5Id;
            UpdateDefaultPickLocationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateDefaultPickLocation(inValue);
            // The response wrapper is unwrapped to its single int field before returning.
            return retVal.UpdateDefaultPickLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDefaultPickLocationResponse> WebserviceMethodsSoap.UpdateDefaultPickLocationAsync(UpdateDefaultPickLocationRequest request) {
            // The channel's task is returned as is, so exceptions are observed by the awaiting
            // caller.
            return base.Channel.UpdateDefaultPickLocationAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous overload, but the caller receives the task of the whole
        /// response and must unwrap UpdateDefaultPickLocationResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateDefaultPickLocationResponse> UpdateDefaultPickLocationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int defaultPickLocationLevel5Id) {
            UpdateDefaultPickLocationRequest inValue = new UpdateDefaultPickLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.defaultPickLocationLevel5Id = defaultPickLocationLevel5Id;
            return ((WebserviceMethodsSoap)(this)).UpdateDefaultPickLocationAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for NewStoreProductLocationInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStoreProductLocationInfoResponse WebserviceMethodsSoap.NewStoreProductLocationInfo(NewStoreProductLocationInfoRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewStoreProductLocationInfo(request);
        }
        
        /// <summary>
        /// Takes only the token and returns a StoreProductLocationInfo produced by the service.
        /// That same type is what AddStoreProductLocation, UpdateStoreProductLocation and
        /// VerifyStoreProductLocationInfo accept, so a caller can ask for an instance here, fill it
        /// in, and pass it to those calls.
        /// </summary>
        public StoreProductLocationInfo NewStoreProductLocationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreProductLocationInfoRequest inValue = new NewStoreProductLocationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewStoreProductLocationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewStoreProductLocationInfo(inValue);
            // Returns the object carried in NewStoreProductLocationInfoResult; no null check is
            // made, so whatever the response holds is passed through.
            return retVal.NewStoreProductLocationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewStoreProductLocationInfoResponse> WebserviceMethodsSoap.NewStoreProductLocationInfoAsync(NewStoreProductLocationInfoRequest request) {
            // Task returned unawaited, as with every asynchronous forward here.
            return base.Channel.NewStoreProductLocationInfoAsync(request);
        }
        
        /// <summary>
        /// The request carries nothing but the token; the caller reads
        /// NewStoreProductLocationInfoResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewStoreProductLocationInfoResponse> NewStoreProductLocationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreProductLocationInfoRequest inValue = new NewStoreProductLocationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewStoreProductLocationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for NewStoreProductLocationsFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStoreProductLocationsFilterResponse WebserviceMethodsSoap.NewStoreProductLocationsFilter(NewStoreProductLocationsFilterRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewStoreProductLocationsFilter(request);
        }
        
        /// <summary>
        /// Returns a StoreProductLocationsFilter from the service; that is the type
        /// GetStoreProductLocations takes as its filter, so this call can be used to obtain a
        /// filter object before querying locations.
        /// </summary>
        public StoreProductLocationsFilter NewStoreProductLocationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreProductLocationsFilterRequest inValue = new NewStoreProductLocationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewStoreProductLocationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewStoreProductLocationsFilter(inValue);
            // Unwraps the filter from the response.
            return retVal.NewStoreProductLocationsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewStoreProductLocationsFilterResponse> WebserviceMethodsSoap.NewStoreProductLocationsFilterAsync(NewStoreProductLocationsFilterRequest request) {
            // Returns the channel's task directly.
            return base.Channel.NewStoreProductLocationsFilterAsync(request);
        }
        
        /// <summary>
        /// Token-only request; the filter must be read from NewStoreProductLocationsFilterResult
        /// once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewStoreProductLocationsFilterResponse> NewStoreProductLocationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreProductLocationsFilterRequest inValue = new NewStoreProductLocationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewStoreProductLocationsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for AddStoreProductLocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddStoreProductLocationResponse WebserviceMethodsSoap.AddStoreProductLocation(AddStoreProductLocationRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.AddStoreProductLocation(request);
        }
        
        /// <summary>
        /// Sends the token and the given StoreProductLocationInfo and returns the int from
        /// AddStoreProductLocationResult, which this code does not interpret. The object is
        /// assigned to the request without a null check.
        /// </summary>
        public int AddStoreProductLocation(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreProductLocationInfo storeProductLocation) {
            AddStoreProductLocationRequest inValue = new AddStoreProductLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProductLocation = storeProductLocation;
            AddStoreProductLocationResponse retVal = ((WebserviceMethodsSoap)(this)).AddStoreProductLocation(inValue);
            // Only the int result leaves this method.
            return retVal.AddStoreProductLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddStoreProductLocationResponse> WebserviceMethodsSoap.AddStoreProductLocationAsync(AddStoreProductLocationRequest request) {
            // Channel task returned unawaited.
            return base.Channel.AddStoreProductLocationAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the add; the caller awaits the response and reads
        /// AddStoreProductLocationResult.
        /// </summary>
        public System.Threading.Tasks.Task<AddStoreProductLocationResponse> AddStoreProductLocationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreProductLocationInfo storeProductLocation) {
            AddStoreProductLocationRequest inValue = new AddStoreProductLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProductLocation = storeProductLocation;
            return ((WebserviceMethodsSoap)(this)).AddStoreProductLocationAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for DeleteStoreProductLocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteStoreProductLocationResponse WebserviceMethodsSoap.DeleteStoreProductLocation(DeleteStoreProductLocationRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.DeleteStoreProductLocation(request);
        }
        
        /// <summary>
        /// Sends a single itemId with the token and returns the bool from
        /// DeleteStoreProductLocationResult. The id is copied as given, so an id of 0 reaches the
        /// service unchanged.
        /// </summary>
        public bool DeleteStoreProductLocation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteStoreProductLocationRequest inValue = new DeleteStoreProductLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteStoreProductLocationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteStoreProductLocation(inValue);
            // The bool result is returned as the service set it.
            return retVal.DeleteStoreProductLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteStoreProductLocationResponse> WebserviceMethodsSoap.DeleteStoreProductLocationAsync(DeleteStoreProductLocationRequest request) {
            // Channel task returned unawaited.
            return base.Channel.DeleteStoreProductLocationAsync(request);
        }
        
        /// <summary>
        /// Caller receives the whole response task and reads DeleteStoreProductLocationResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteStoreProductLocationResponse> DeleteStoreProductLocationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteStoreProductLocationRequest inValue = new DeleteStoreProductLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteStoreProductLocationAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for GetSingleStoreProductLocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleStoreProductLocationResponse WebserviceMethodsSoap.GetSingleStoreProductLocation(GetSingleStoreProductLocationRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetSingleStoreProductLocation(request);
        }
        
        /// <summary>
        /// Looks up one record by itemId and returns the StoreProductLocationInfo held in the
        /// response; because this is the type UpdateStoreProductLocation accepts, a fetched record
        /// can be edited and sent back through that method.
        /// </summary>
        public StoreProductLocationInfo GetSingleStoreProductLocation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleStoreProductLocationRequest inValue = new GetSingleStoreProductLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleStoreProductLocationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleStoreProductLocation(inValue);
            // Returned without a null check, so a missing record yields whatever the response
            // carries.
            return retVal.GetSingleStoreProductLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleStoreProductLocationResponse> WebserviceMethodsSoap.GetSingleStoreProductLocationAsync(GetSingleStoreProductLocationRequest request) {
            // Channel task returned unawaited.
            return base.Channel.GetSingleStoreProductLocationAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lookup; GetSingleStoreProductLocationResult is read from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleStoreProductLocationResponse> GetSingleStoreProductLocationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleStoreProductLocationRequest inValue = new GetSingleStoreProductLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleStoreProductLocationAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for GetStoreProductLocations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoreProductLocationsResponse WebserviceMethodsSoap.GetStoreProductLocations(GetStoreProductLocationsRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetStoreProductLocations(request);
        }
        
        /// <summary>
        /// Sends the filter, typically one obtained from NewStoreProductLocationsFilter, and
        /// returns the array of ViewStoreProductLocationInfo from the response. The array is
        /// returned as deserialized, with no copy or null check.
        /// </summary>
        public ViewStoreProductLocationInfo[] GetStoreProductLocations(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreProductLocationsFilter filter) {
            GetStoreProductLocationsRequest inValue = new GetStoreProductLocationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetStoreProductLocationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetStoreProductLocations(inValue);
            // Unwraps the array from the response.
            return retVal.GetStoreProductLocationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreProductLocationsResponse> WebserviceMethodsSoap.GetStoreProductLocationsAsync(GetStoreProductLocationsRequest request) {
            // Channel task returned unawaited.
            return base.Channel.GetStoreProductLocationsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous query; the caller reads GetStoreProductLocationsResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetStoreProductLocationsResponse> GetStoreProductLocationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreProductLocationsFilter filter) {
            GetStoreProductLocationsRequest inValue = new GetStoreProductLocationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetStoreProductLocationsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for UpdateStoreProductLocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateStoreProductLocationResponse WebserviceMethodsSoap.UpdateStoreProductLocation(UpdateStoreProductLocationRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.UpdateStoreProductLocation(request);
        }
        
        /// <summary>
        /// Sends the record together with isForceUpdate and returns the int from
        /// UpdateStoreProductLocationResult. The flag is only forwarded; this code gives it no
        /// meaning of its own.
        /// </summary>
        public int UpdateStoreProductLocation(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreProductLocationInfo storeProductLocation, bool isForceUpdate) {
            UpdateStoreProductLocationRequest inValue = new UpdateStoreProductLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProductLocation = storeProductLocation;
            inValue.isForceUpdate = isForceUpdate;
            UpdateStoreProductLocationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateStoreProductLocation(inValue);
            // Only the int result is returned.
            return retVal.UpdateStoreProductLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateStoreProductLocationResponse> WebserviceMethodsSoap.UpdateStoreProductLocationAsync(UpdateStoreProductLocationRequest request) {
            // Channel task returned unawaited.
            return base.Channel.UpdateStoreProductLocationAsync(request);
        }
        
        /// <summary>
        /// Asynchronous update carrying the same three values; UpdateStoreProductLocationResult is
        /// read by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateStoreProductLocationResponse> UpdateStoreProductLocationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreProductLocationInfo storeProductLocation, bool isForceUpdate) {
            UpdateStoreProductLocationRequest inValue = new UpdateStoreProductLocationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProductLocation = storeProductLocation;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateStoreProductLocationAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for VerifyStoreProductLocationInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyStoreProductLocationInfoResponse WebserviceMethodsSoap.VerifyStoreProductLocationInfo(VerifyStoreProductLocationInfoRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.VerifyStoreProductLocationInfo(request);
        }
        
        /// <summary>
        /// Sends a record and isAddingRecord and returns the service's array of
        /// VerifyExceptionInfo, letting a caller check a record before calling
        /// AddStoreProductLocation or UpdateStoreProductLocation. Passing true or false for
        /// isAddingRecord is just copied into the request.
        /// </summary>
        public VerifyExceptionInfo[] VerifyStoreProductLocationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreProductLocationInfo storeProductLocation, bool isAddingRecord) {
            VerifyStoreProductLocationInfoRequest inValue = new VerifyStoreProductLocationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProductLocation = storeProductLocation;
            inValue.isAddingRecord = isAddingRecord;
            VerifyStoreProductLocationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyStoreProductLocationInfo(inValue);
            // The array is returned as the response holds it.
            return retVal.VerifyStoreProductLocationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyStoreProductLocationInfoResponse> WebserviceMethodsSoap.VerifyStoreProductLocationInfoAsync(VerifyStoreProductLocationInfoRequest request) {
            // Channel task returned unawaited.
            return base.Channel.VerifyStoreProductLocationInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous verification; VerifyStoreProductLocationInfoResult is read from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyStoreProductLocationInfoResponse> VerifyStoreProductLocationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreProductLocationInfo storeProductLocation, bool isAddingRecord) {
            VerifyStoreProductLocationInfoRequest inValue = new VerifyStoreProductLocationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProductLocation = storeProductLocation;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyStoreProductLocationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for NewStoreTypeProductInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStoreTypeProductInfoResponse WebserviceMethodsSoap.NewStoreTypeProductInfo(NewStoreTypeProductInfoRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewStoreTypeProductInfo(request);
        }
        
        /// <summary>
        /// Token-only call returning a StoreTypeProductInfo, the same type AddStoreTypeProduct
        /// accepts, so it can be filled in and passed there.
        /// </summary>
        public StoreTypeProductInfo NewStoreTypeProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreTypeProductInfoRequest inValue = new NewStoreTypeProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewStoreTypeProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewStoreTypeProductInfo(inValue);
            // Unwraps the object from the response.
            return retVal.NewStoreTypeProductInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewStoreTypeProductInfoResponse> WebserviceMethodsSoap.NewStoreTypeProductInfoAsync(NewStoreTypeProductInfoRequest request) {
            // Channel task returned unawaited.
            return base.Channel.NewStoreTypeProductInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; NewStoreTypeProductInfoResult is read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewStoreTypeProductInfoResponse> NewStoreTypeProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreTypeProductInfoRequest inValue = new NewStoreTypeProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewStoreTypeProductInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for NewStoreTypeProductsFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewStoreTypeProductsFilterResponse WebserviceMethodsSoap.NewStoreTypeProductsFilter(NewStoreTypeProductsFilterRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewStoreTypeProductsFilter(request);
        }
        
        /// <summary>
        /// Token-only call returning a StoreTypeProductsFilter object from the service.
        /// </summary>
        public StoreTypeProductsFilter NewStoreTypeProductsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreTypeProductsFilterRequest inValue = new NewStoreTypeProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewStoreTypeProductsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewStoreTypeProductsFilter(inValue);
            // Unwraps the filter from the response.
            return retVal.NewStoreTypeProductsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewStoreTypeProductsFilterResponse> WebserviceMethodsSoap.NewStoreTypeProductsFilterAsync(NewStoreTypeProductsFilterRequest request) {
            // Channel task returned unawaited.
            return base.Channel.NewStoreTypeProductsFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; the caller reads NewStoreTypeProductsFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewStoreTypeProductsFilterResponse> NewStoreTypeProductsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewStoreTypeProductsFilterRequest inValue = new NewStoreTypeProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewStoreTypeProductsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for NewGetStoreTypeProductsRequest; its message type name ends in
        /// RequestRequest because the operation itself returns a GetStoreTypeProductsRequest
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGetStoreTypeProductsRequestResponse WebserviceMethodsSoap.NewGetStoreTypeProductsRequest(NewGetStoreTypeProductsRequestRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewGetStoreTypeProductsRequest(request);
        }
        
        /// <summary>
        /// Token-only call whose result is a GetStoreTypeProductsRequest object, data returned by
        /// the service rather than a message this client sends.
        /// </summary>
        public GetStoreTypeProductsRequest NewGetStoreTypeProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGetStoreTypeProductsRequestRequest inValue = new NewGetStoreTypeProductsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGetStoreTypeProductsRequestResponse retVal = ((WebserviceMethodsSoap)(this)).NewGetStoreTypeProductsRequest(inValue);
            // Unwraps that object from the response.
            return retVal.NewGetStoreTypeProductsRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGetStoreTypeProductsRequestResponse> WebserviceMethodsSoap.NewGetStoreTypeProductsRequestAsync(NewGetStoreTypeProductsRequestRequest request) {
            // Channel task returned unawaited.
            return base.Channel.NewGetStoreTypeProductsRequestAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; NewGetStoreTypeProductsRequestResult is read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewGetStoreTypeProductsRequestResponse> NewGetStoreTypeProductsRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGetStoreTypeProductsRequestRequest inValue = new NewGetStoreTypeProductsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGetStoreTypeProductsRequestAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for AddStoreTypeProduct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddStoreTypeProductResponse WebserviceMethodsSoap.AddStoreTypeProduct(AddStoreTypeProductRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.AddStoreTypeProduct(request);
        }
        
        /// <summary>
        /// Sends the StoreTypeProductInfo and returns the int from AddStoreTypeProductResult. The
        /// parameter and request field are both spelled StoreTypeProduct with a capital letter,
        /// unlike the other operations here.
        /// </summary>
        public int AddStoreTypeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreTypeProductInfo StoreTypeProduct) {
            AddStoreTypeProductRequest inValue = new AddStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.StoreTypeProduct = StoreTypeProduct;
            AddStoreTypeProductResponse retVal = ((WebserviceMethodsSoap)(this)).AddStoreTypeProduct(inValue);
            // Only the int result leaves the method.
            return retVal.AddStoreTypeProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddStoreTypeProductResponse> WebserviceMethodsSoap.AddStoreTypeProductAsync(AddStoreTypeProductRequest request) {
            // Channel task returned unawaited.
            return base.Channel.AddStoreTypeProductAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add; the caller reads AddStoreTypeProductResult.
        /// </summary>
        public System.Threading.Tasks.Task<AddStoreTypeProductResponse> AddStoreTypeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StoreTypeProductInfo StoreTypeProduct) {
            AddStoreTypeProductRequest inValue = new AddStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.StoreTypeProduct = StoreTypeProduct;
            return ((WebserviceMethodsSoap)(this)).AddStoreTypeProductAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for NewProductCountryVatInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductCountryVatInfoResponse WebserviceMethodsSoap.NewProductCountryVatInfo(NewProductCountryVatInfoRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewProductCountryVatInfo(request);
        }
        
        /// <summary>
        /// Token-only call returning a ProductCountryVatInfo, the type AddProductCountryVat
        /// accepts.
        /// </summary>
        public ProductCountryVatInfo NewProductCountryVatInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCountryVatInfoRequest inValue = new NewProductCountryVatInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCountryVatInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCountryVatInfo(inValue);
            // Unwraps the object from the response.
            return retVal.NewProductCountryVatInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductCountryVatInfoResponse> WebserviceMethodsSoap.NewProductCountryVatInfoAsync(NewProductCountryVatInfoRequest request) {
            // Channel task returned unawaited.
            return base.Channel.NewProductCountryVatInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; NewProductCountryVatInfoResult is read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewProductCountryVatInfoResponse> NewProductCountryVatInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCountryVatInfoRequest inValue = new NewProductCountryVatInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCountryVatInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for AddProductCountryVat.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductCountryVatResponse WebserviceMethodsSoap.AddProductCountryVat(AddProductCountryVatRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.AddProductCountryVat(request);
        }
        
        /// <summary>
        /// Sends the ProductCountryVatInfo with isAutoClaim and returns the int from
        /// AddProductCountryVatResult; the flag is only forwarded and the int is not interpreted
        /// here.
        /// </summary>
        public int AddProductCountryVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo productCountryVat, bool isAutoClaim) {
            AddProductCountryVatRequest inValue = new AddProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVat = productCountryVat;
            inValue.isAutoClaim = isAutoClaim;
            AddProductCountryVatResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductCountryVat(inValue);
            // Only the int result is returned.
            return retVal.AddProductCountryVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductCountryVatResponse> WebserviceMethodsSoap.AddProductCountryVatAsync(AddProductCountryVatRequest request) {
            // Channel task returned unawaited.
            return base.Channel.AddProductCountryVatAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add with the same values; the caller reads AddProductCountryVatResult.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductCountryVatResponse> AddProductCountryVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo productCountryVat, bool isAutoClaim) {
            AddProductCountryVatRequest inValue = new AddProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVat = productCountryVat;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddProductCountryVatAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for DeleteProductCountryVat.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductCountryVatResponse WebserviceMethodsSoap.DeleteProductCountryVat(DeleteProductCountryVatRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.DeleteProductCountryVat(request);
        }
        
        /// <summary>
        /// Sends itemId with the token and returns the bool from DeleteProductCountryVatResult,
        /// with the id passed exactly as given.
        /// </summary>
        public bool DeleteProductCountryVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCountryVatRequest inValue = new DeleteProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductCountryVatResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductCountryVat(inValue);
            // The bool result is returned as the service set it.
            return retVal.DeleteProductCountryVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductCountryVatResponse> WebserviceMethodsSoap.DeleteProductCountryVatAsync(DeleteProductCountryVatRequest request) {
            // Channel task returned unawaited, so faults appear when the caller awaits.
            return base.Channel.DeleteProductCountryVatAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete; the caller reads DeleteProductCountryVatResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductCountryVatResponse> DeleteProductCountryVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCountryVatRequest inValue = new DeleteProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductCountryVatAsync(inValue);
        }
    }
}
