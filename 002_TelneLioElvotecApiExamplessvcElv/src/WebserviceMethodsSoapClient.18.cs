/*
 * Exposes a SOAP service's operations for shop scanners, time registrations and container articles
 * as plain methods on a WCF ClientBase client. Each operation has request-message overloads that
 * pass a prepared request object straight to base.Channel, plus public wrappers that build that
 * request from loose arguments. Sync wrappers call the sync request overload through the interface
 * and unwrap the single Result field. Async wrappers call the async request overload and hand back
 * the response Task untouched, so awaiting callers unwrap the Result field themselves. The only
 * state shared between calls is the channel inherited from ClientBase; every public wrapper copies
 * the caller's ElvotecAuthenticateToken into each request it builds.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Builds a DeleteShopScannerRequest from the token and itemId, sends it synchronously, and
        /// returns only the bool carried in DeleteShopScannerResult; the rest of the response
        /// object is dropped. The calling thread blocks until the channel replies, and any
        /// exception from the channel propagates because nothing here catches it.
        /// </summary>
        public bool DeleteShopScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteShopScannerRequest inValue = new DeleteShopScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast to WebserviceMethodsSoap is what selects the interface's request-message
            // overload instead of this public two-argument method. The explicit interface members
            // in this class can only be reached through the interface type, so calling the method
            // by name on this would not reach them.
            DeleteShopScannerResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteShopScanner(inValue);
            // Unwraps the single result field. A caller that also needs other parts of the
            // response has to call the request overload through the interface instead.
            return retVal.DeleteShopScannerResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-message overload from ordinary
        /// IntelliSense listings. The prepared request goes unchanged to the channel proxy, which
        /// serializes and sends it. The returned Task completes with the whole
        /// DeleteShopScannerResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteShopScannerResponse> WebserviceMethodsSoap.DeleteShopScannerAsync(DeleteShopScannerRequest request) {
            return base.Channel.DeleteShopScannerAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of DeleteShopScanner, with one difference: it returns a Task of the
        /// raw DeleteShopScannerResponse rather than a bool. After awaiting, callers read
        /// DeleteShopScannerResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteShopScannerResponse> DeleteShopScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteShopScannerRequest inValue = new DeleteShopScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Nothing is awaited here. The channel's Task goes straight back, so a failure during
            // the call surfaces only when the caller awaits or inspects that Task.
            return ((WebserviceMethodsSoap)(this)).DeleteShopScannerAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous channel call for the scanner list. The public wrapper below normally reaches
        /// this through the interface cast; callers rarely use it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetShopScannersResponse WebserviceMethodsSoap.GetShopScanners(GetShopScannersRequest request) {
            return base.Channel.GetShopScanners(request);
        }
        
        /// <summary>
        /// Sends the token and filter and returns GetShopScannersResult. The filter is serialized
        /// as passed, with no client-side checks. The array comes back exactly as deserialized from
        /// the reply, with no copying, sorting or filtering here.
        /// </summary>
        public ViewShopScannerInfo[] GetShopScanners(ElvotecAuthenticateToken ElvotecAuthenticateToken, ShopScannersFilter filter) {
            GetShopScannersRequest inValue = new GetShopScannersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The interface cast routes this call to the explicit overload above, which uses
            // base.Channel. Dropping the cast would make the call resolve back to this public
            // overload.
            GetShopScannersResponse retVal = ((WebserviceMethodsSoap)(this)).GetShopScanners(inValue);
            return retVal.GetShopScannersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetShopScannersResponse> WebserviceMethodsSoap.GetShopScannersAsync(GetShopScannersRequest request) {
            // Returns the channel's Task of the full GetShopScannersResponse; this method does not
            // unwrap the result.
            return base.Channel.GetShopScannersAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the sync GetShopScanners, but the caller gets a Task of the
        /// response. After awaiting, callers read GetShopScannersResult to get the
        /// ViewShopScannerInfo array.
        /// </summary>
        public System.Threading.Tasks.Task<GetShopScannersResponse> GetShopScannersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ShopScannersFilter filter) {
            GetShopScannersRequest inValue = new GetShopScannersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetShopScannersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleShopScannerResponse WebserviceMethodsSoap.GetSingleShopScanner(GetSingleShopScannerRequest request) {
            return base.Channel.GetSingleShopScanner(request);
        }
        
        /// <summary>
        /// Fetches one scanner by id. For example, GetSingleShopScanner(token, 42) sends a request
        /// with itemId 42 and returns whatever GetSingleShopScannerResult holds in the reply. The
        /// id is not validated on the client, so zero or negative values go to the service
        /// unchanged.
        /// </summary>
        public ShopScannerInfo GetSingleShopScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleShopScannerRequest inValue = new GetSingleShopScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleShopScannerResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleShopScanner(inValue);
            return retVal.GetSingleShopScannerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleShopScannerResponse> WebserviceMethodsSoap.GetSingleShopScannerAsync(GetSingleShopScannerRequest request) {
            // Returns the channel's Task as-is; the ShopScannerInfo is reached through the
            // response's GetSingleShopScannerResult after completion.
            return base.Channel.GetSingleShopScannerAsync(request);
        }
        
        /// <summary>
        /// Async wrapper for fetching one scanner; it fills itemId exactly as the sync version
        /// does.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleShopScannerResponse> GetSingleShopScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleShopScannerRequest inValue = new GetSingleShopScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleShopScannerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateShopScannerResponse WebserviceMethodsSoap.UpdateShopScanner(UpdateShopScannerRequest request) {
            return base.Channel.UpdateShopScanner(request);
        }
        
        /// <summary>
        /// Sends the scanner record and isForceUpdate, and returns the int from
        /// UpdateShopScannerResult. The flag is passed through untouched; what it changes is
        /// decided by the service, not by this client.
        /// </summary>
        public int UpdateShopScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, ShopScannerInfo shopScanner, bool isForceUpdate) {
            UpdateShopScannerRequest inValue = new UpdateShopScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shopScanner = shopScanner;
            // All three request fields are set before sending. Leaving one unset would send its
            // default value, false for the flag.
            inValue.isForceUpdate = isForceUpdate;
            UpdateShopScannerResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateShopScanner(inValue);
            return retVal.UpdateShopScannerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateShopScannerResponse> WebserviceMethodsSoap.UpdateShopScannerAsync(UpdateShopScannerRequest request) {
            // Task-returning channel call for the scanner update; the int result stays inside the
            // response.
            return base.Channel.UpdateShopScannerAsync(request);
        }
        
        /// <summary>
        /// Async form of UpdateShopScanner. The caller gets a Task of the response rather than the
        /// int result.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateShopScannerResponse> UpdateShopScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ShopScannerInfo shopScanner, bool isForceUpdate) {
            UpdateShopScannerRequest inValue = new UpdateShopScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shopScanner = shopScanner;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateShopScannerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyShopScannerInfoResponse WebserviceMethodsSoap.VerifyShopScannerInfo(VerifyShopScannerInfoRequest request) {
            return base.Channel.VerifyShopScannerInfo(request);
        }
        
        /// <summary>
        /// Asks the service to check a ShopScannerInfo and returns the VerifyExceptionInfo array
        /// from the reply. isAddingRecord is sent as given, so the same record can be checked with
        /// the flag true or false. Nothing is saved by this call, judging by this client alone.
        /// </summary>
        public VerifyExceptionInfo[] VerifyShopScannerInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ShopScannerInfo shopScanner, bool isAddingRecord) {
            VerifyShopScannerInfoRequest inValue = new VerifyShopScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shopScanner = shopScanner;
            inValue.isAddingRecord = isAddingRecord;
            VerifyShopScannerInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyShopScannerInfo(inValue);
            return retVal.VerifyShopScannerInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyShopScannerInfoResponse> WebserviceMethodsSoap.VerifyShopScannerInfoAsync(VerifyShopScannerInfoRequest request) {
            // Forwards the prepared verify request to the channel without awaiting it.
            return base.Channel.VerifyShopScannerInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of VerifyShopScannerInfo. After awaiting, callers read
        /// VerifyShopScannerInfoResult from the response to get the array.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyShopScannerInfoResponse> VerifyShopScannerInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ShopScannerInfo shopScanner, bool isAddingRecord) {
            VerifyShopScannerInfoRequest inValue = new VerifyShopScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shopScanner = shopScanner;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyShopScannerInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewTimeRegistrationInfoResponse WebserviceMethodsSoap.NewTimeRegistrationInfo(NewTimeRegistrationInfoRequest request) {
            return base.Channel.NewTimeRegistrationInfo(request);
        }
        
        /// <summary>
        /// Requests a TimeRegistrationInfo from the service, sending nothing but the token. The
        /// returned object has the same type that AddTimeRegistration, UpdateTimeRegistration and
        /// VerifyTimeRegistrationInfo accept, so it can be filled in and passed to them.
        /// </summary>
        public TimeRegistrationInfo NewTimeRegistrationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTimeRegistrationInfoRequest inValue = new NewTimeRegistrationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewTimeRegistrationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewTimeRegistrationInfo(inValue);
            return retVal.NewTimeRegistrationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewTimeRegistrationInfoResponse> WebserviceMethodsSoap.NewTimeRegistrationInfoAsync(NewTimeRegistrationInfoRequest request) {
            // Returns the channel's Task of the whole NewTimeRegistrationInfoResponse.
            return base.Channel.NewTimeRegistrationInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of NewTimeRegistrationInfo; the token is the only request field set.
        /// </summary>
        public System.Threading.Tasks.Task<NewTimeRegistrationInfoResponse> NewTimeRegistrationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTimeRegistrationInfoRequest inValue = new NewTimeRegistrationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewTimeRegistrationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewTimeRegistrationsFilterResponse WebserviceMethodsSoap.NewTimeRegistrationsFilter(NewTimeRegistrationsFilterRequest request) {
            return base.Channel.NewTimeRegistrationsFilter(request);
        }
        
        /// <summary>
        /// Obtains a TimeRegistrationsFilter from the service. That is the parameter type of
        /// GetTimeRegistrations, so a caller can take this object, adjust it and pass it on rather
        /// than constructing a filter by hand.
        /// </summary>
        public TimeRegistrationsFilter NewTimeRegistrationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTimeRegistrationsFilterRequest inValue = new NewTimeRegistrationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewTimeRegistrationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewTimeRegistrationsFilter(inValue);
            return retVal.NewTimeRegistrationsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewTimeRegistrationsFilterResponse> WebserviceMethodsSoap.NewTimeRegistrationsFilterAsync(NewTimeRegistrationsFilterRequest request) {
            return base.Channel.NewTimeRegistrationsFilterAsync(request);
        }
        
        /// <summary>
        /// Async form of NewTimeRegistrationsFilter; the filter sits in
        /// NewTimeRegistrationsFilterResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewTimeRegistrationsFilterResponse> NewTimeRegistrationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTimeRegistrationsFilterRequest inValue = new NewTimeRegistrationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewTimeRegistrationsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTimeRegistrationResponse WebserviceMethodsSoap.AddTimeRegistration(AddTimeRegistrationRequest request) {
            return base.Channel.AddTimeRegistration(request);
        }
        
        /// <summary>
        /// Sends a TimeRegistrationInfo and returns the int in AddTimeRegistrationResult. The
        /// record is serialized as passed, and the client does not read the returned number.
        /// </summary>
        public int AddTimeRegistration(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeRegistrationInfo timeRegistration) {
            AddTimeRegistrationRequest inValue = new AddTimeRegistrationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeRegistration = timeRegistration;
            AddTimeRegistrationResponse retVal = ((WebserviceMethodsSoap)(this)).AddTimeRegistration(inValue);
            return retVal.AddTimeRegistrationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddTimeRegistrationResponse> WebserviceMethodsSoap.AddTimeRegistrationAsync(AddTimeRegistrationRequest request) {
            // Returns the add operation's Task untouched.
            return base.Channel.AddTimeRegistrationAsync(request);
        }
        
        /// <summary>
        /// Async form of AddTimeRegistration; the int result is inside the response the Task
        /// yields.
        /// </summary>
        public System.Threading.Tasks.Task<AddTimeRegistrationResponse> AddTimeRegistrationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeRegistrationInfo timeRegistration) {
            AddTimeRegistrationRequest inValue = new AddTimeRegistrationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeRegistration = timeRegistration;
            return ((WebserviceMethodsSoap)(this)).AddTimeRegistrationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteTimeRegistrationResponse WebserviceMethodsSoap.DeleteTimeRegistration(DeleteTimeRegistrationRequest request) {
            return base.Channel.DeleteTimeRegistration(request);
        }
        
        /// <summary>
        /// Deletes by id and returns the service's bool from DeleteTimeRegistrationResult. Any
        /// exception from the channel reaches the caller as is.
        /// </summary>
        public bool DeleteTimeRegistration(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteTimeRegistrationRequest inValue = new DeleteTimeRegistrationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteTimeRegistrationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteTimeRegistration(inValue);
            return retVal.DeleteTimeRegistrationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteTimeRegistrationResponse> WebserviceMethodsSoap.DeleteTimeRegistrationAsync(DeleteTimeRegistrationRequest request) {
            return base.Channel.DeleteTimeRegistrationAsync(request);
        }
        
        /// <summary>
        /// Async form of DeleteTimeRegistration; the caller gets the raw response rather than the
        /// bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteTimeRegistrationResponse> DeleteTimeRegistrationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteTimeRegistrationRequest inValue = new DeleteTimeRegistrationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteTimeRegistrationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleTimeRegistrationResponse WebserviceMethodsSoap.GetSingleTimeRegistration(GetSingleTimeRegistrationRequest request) {
            return base.Channel.GetSingleTimeRegistration(request);
        }
        
        /// <summary>
        /// For example, GetSingleTimeRegistration(token, 7) builds a request with itemId 7, sends
        /// it through the interface overload above, and returns GetSingleTimeRegistrationResult
        /// from the reply.
        /// </summary>
        public TimeRegistrationInfo GetSingleTimeRegistration(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleTimeRegistrationRequest inValue = new GetSingleTimeRegistrationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleTimeRegistrationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleTimeRegistration(inValue);
            return retVal.GetSingleTimeRegistrationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleTimeRegistrationResponse> WebserviceMethodsSoap.GetSingleTimeRegistrationAsync(GetSingleTimeRegistrationRequest request) {
            return base.Channel.GetSingleTimeRegistrationAsync(request);
        }
        
        /// <summary>
        /// Async form of GetSingleTimeRegistration with the same two request fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleTimeRegistrationResponse> GetSingleTimeRegistrationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleTimeRegistrationRequest inValue = new GetSingleTimeRegistrationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleTimeRegistrationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeRegistrationsResponse WebserviceMethodsSoap.GetTimeRegistrations(GetTimeRegistrationsRequest request) {
            return base.Channel.GetTimeRegistrations(request);
        }
        
        /// <summary>
        /// Sends a TimeRegistrationsFilter and returns the ViewTimeRegistrationInfo array from the
        /// reply. The element type differs from TimeRegistrationInfo, so list entries cannot be
        /// passed to UpdateTimeRegistration without fetching a TimeRegistrationInfo first.
        /// </summary>
        public ViewTimeRegistrationInfo[] GetTimeRegistrations(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeRegistrationsFilter filter) {
            GetTimeRegistrationsRequest inValue = new GetTimeRegistrationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetTimeRegistrationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetTimeRegistrations(inValue);
            return retVal.GetTimeRegistrationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeRegistrationsResponse> WebserviceMethodsSoap.GetTimeRegistrationsAsync(GetTimeRegistrationsRequest request) {
            return base.Channel.GetTimeRegistrationsAsync(request);
        }
        
        /// <summary>
        /// Async form of GetTimeRegistrations; it returns the response Task without unwrapping the
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<GetTimeRegistrationsResponse> GetTimeRegistrationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeRegistrationsFilter filter) {
            GetTimeRegistrationsRequest inValue = new GetTimeRegistrationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetTimeRegistrationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTimeRegistrationResponse WebserviceMethodsSoap.UpdateTimeRegistration(UpdateTimeRegistrationRequest request) {
            return base.Channel.UpdateTimeRegistration(request);
        }
        
        /// <summary>
        /// Sends the record and flag and returns the int in UpdateTimeRegistrationResult. It
        /// mirrors UpdateShopScanner field for field, with a TimeRegistrationInfo in place of a
        /// scanner.
        /// </summary>
        public int UpdateTimeRegistration(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeRegistrationInfo timeRegistration, bool isForceUpdate) {
            UpdateTimeRegistrationRequest inValue = new UpdateTimeRegistrationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeRegistration = timeRegistration;
            inValue.isForceUpdate = isForceUpdate;
            UpdateTimeRegistrationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateTimeRegistration(inValue);
            return retVal.UpdateTimeRegistrationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTimeRegistrationResponse> WebserviceMethodsSoap.UpdateTimeRegistrationAsync(UpdateTimeRegistrationRequest request) {
            return base.Channel.UpdateTimeRegistrationAsync(request);
        }
        
        /// <summary>
        /// Async form of UpdateTimeRegistration; all three request fields are set before the Task
        /// is returned.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateTimeRegistrationResponse> UpdateTimeRegistrationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeRegistrationInfo timeRegistration, bool isForceUpdate) {
            UpdateTimeRegistrationRequest inValue = new UpdateTimeRegistrationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeRegistration = timeRegistration;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateTimeRegistrationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyTimeRegistrationInfoResponse WebserviceMethodsSoap.VerifyTimeRegistrationInfo(VerifyTimeRegistrationInfoRequest request) {
            return base.Channel.VerifyTimeRegistrationInfo(request);
        }
        
        /// <summary>
        /// Checks a TimeRegistrationInfo and returns the VerifyExceptionInfo array from the reply.
        /// isAddingRecord is passed through unchanged, and its effect is decided by the service.
        /// </summary>
        public VerifyExceptionInfo[] VerifyTimeRegistrationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeRegistrationInfo timeRegistration, bool isAddingRecord) {
            VerifyTimeRegistrationInfoRequest inValue = new VerifyTimeRegistrationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeRegistration = timeRegistration;
            inValue.isAddingRecord = isAddingRecord;
            VerifyTimeRegistrationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyTimeRegistrationInfo(inValue);
            return retVal.VerifyTimeRegistrationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyTimeRegistrationInfoResponse> WebserviceMethodsSoap.VerifyTimeRegistrationInfoAsync(VerifyTimeRegistrationInfoRequest request) {
            return base.Channel.VerifyTimeRegistrationInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of VerifyTimeRegistrationInfo; the array is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyTimeRegistrationInfoResponse> VerifyTimeRegistrationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeRegistrationInfo timeRegistration, bool isAddingRecord) {
            VerifyTimeRegistrationInfoRequest inValue = new VerifyTimeRegistrationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.timeRegistration = timeRegistration;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyTimeRegistrationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewContainerArticleInfoResponse WebserviceMethodsSoap.NewContainerArticleInfo(NewContainerArticleInfoRequest request) {
            return base.Channel.NewContainerArticleInfo(request);
        }
        
        /// <summary>
        /// Gets a ContainerArticleInfo from the service using only the token. It is the same type
        /// AddContainerArticle takes, so it can be filled in and added.
        /// </summary>
        public ContainerArticleInfo NewContainerArticleInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewContainerArticleInfoRequest inValue = new NewContainerArticleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewContainerArticleInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewContainerArticleInfo(inValue);
            return retVal.NewContainerArticleInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewContainerArticleInfoResponse> WebserviceMethodsSoap.NewContainerArticleInfoAsync(NewContainerArticleInfoRequest request) {
            return base.Channel.NewContainerArticleInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of NewContainerArticleInfo returning the raw response Task.
        /// </summary>
        public System.Threading.Tasks.Task<NewContainerArticleInfoResponse> NewContainerArticleInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewContainerArticleInfoRequest inValue = new NewContainerArticleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewContainerArticleInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewContainerArticlesFilterResponse WebserviceMethodsSoap.NewContainerArticlesFilter(NewContainerArticlesFilterRequest request) {
            return base.Channel.NewContainerArticlesFilter(request);
        }
        
        /// <summary>
        /// Gets a ContainerArticlesFilter, the parameter type of GetContainerArticles, so a caller
        /// can adjust it and pass it straight on.
        /// </summary>
        public ContainerArticlesFilter NewContainerArticlesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewContainerArticlesFilterRequest inValue = new NewContainerArticlesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewContainerArticlesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewContainerArticlesFilter(inValue);
            return retVal.NewContainerArticlesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewContainerArticlesFilterResponse> WebserviceMethodsSoap.NewContainerArticlesFilterAsync(NewContainerArticlesFilterRequest request) {
            return base.Channel.NewContainerArticlesFilterAsync(request);
        }
        
        /// <summary>
        /// Async form of NewContainerArticlesFilter; the filter is in
        /// NewContainerArticlesFilterResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewContainerArticlesFilterResponse> NewContainerArticlesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewContainerArticlesFilterRequest inValue = new NewContainerArticlesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewContainerArticlesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddContainerArticleResponse WebserviceMethodsSoap.AddContainerArticle(AddContainerArticleRequest request) {
            return base.Channel.AddContainerArticle(request);
        }
        
        /// <summary>
        /// Sends a ContainerArticleInfo and returns the int in AddContainerArticleResult. Like the
        /// other add wrappers, it does no checks on the client.
        /// </summary>
        public int AddContainerArticle(ElvotecAuthenticateToken ElvotecAuthenticateToken, ContainerArticleInfo containerArticle) {
            AddContainerArticleRequest inValue = new AddContainerArticleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.containerArticle = containerArticle;
            AddContainerArticleResponse retVal = ((WebserviceMethodsSoap)(this)).AddContainerArticle(inValue);
            return retVal.AddContainerArticleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddContainerArticleResponse> WebserviceMethodsSoap.AddContainerArticleAsync(AddContainerArticleRequest request) {
            return base.Channel.AddContainerArticleAsync(request);
        }
        
        /// <summary>
        /// Async form of AddContainerArticle; the int stays inside the response.
        /// </summary>
        public System.Threading.Tasks.Task<AddContainerArticleResponse> AddContainerArticleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ContainerArticleInfo containerArticle) {
            AddContainerArticleRequest inValue = new AddContainerArticleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.containerArticle = containerArticle;
            return ((WebserviceMethodsSoap)(this)).AddContainerArticleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteContainerArticleResponse WebserviceMethodsSoap.DeleteContainerArticle(DeleteContainerArticleRequest request) {
            return base.Channel.DeleteContainerArticle(request);
        }
        
        /// <summary>
        /// Deletes by id and returns the bool from DeleteContainerArticleResult; the call follows
        /// the same pattern as the scanner and time-registration deletes.
        /// </summary>
        public bool DeleteContainerArticle(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteContainerArticleRequest inValue = new DeleteContainerArticleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteContainerArticleResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteContainerArticle(inValue);
            return retVal.DeleteContainerArticleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteContainerArticleResponse> WebserviceMethodsSoap.DeleteContainerArticleAsync(DeleteContainerArticleRequest request) {
            return base.Channel.DeleteContainerArticleAsync(request);
        }
        
        /// <summary>
        /// Async form of DeleteContainerArticle, yielding the response rather than the bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteContainerArticleResponse> DeleteContainerArticleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteContainerArticleRequest inValue = new DeleteContainerArticleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteContainerArticleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContainerArticlesResponse WebserviceMethodsSoap.GetContainerArticles(GetContainerArticlesRequest request) {
            return base.Channel.GetContainerArticles(request);
        }
        
        /// <summary>
        /// Sends the filter and returns the ViewContainerArticleInfo array exactly as deserialized.
        /// </summary>
        public ViewContainerArticleInfo[] GetContainerArticles(ElvotecAuthenticateToken ElvotecAuthenticateToken, ContainerArticlesFilter filter) {
            GetContainerArticlesRequest inValue = new GetContainerArticlesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetContainerArticlesResponse retVal = ((WebserviceMethodsSoap)(this)).GetContainerArticles(inValue);
            return retVal.GetContainerArticlesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContainerArticlesResponse> WebserviceMethodsSoap.GetContainerArticlesAsync(GetContainerArticlesRequest request) {
            return base.Channel.GetContainerArticlesAsync(request);
        }
        
        /// <summary>
        /// Async form of GetContainerArticles that returns the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetContainerArticlesResponse> GetContainerArticlesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ContainerArticlesFilter filter) {
            GetContainerArticlesRequest inValue = new GetContainerArticlesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetContainerArticlesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleContainerArticleResponse WebserviceMethodsSoap.GetSingleContainerArticle(GetSingleContainerArticleRequest request) {
            return base.Channel.GetSingleContainerArticle(request);
        }
        
        /// <summary>
        /// Fetches one article. For example, itemId 3 goes into the request, and the
        /// ContainerArticleInfo in GetSingleContainerArticleResult comes back.
        /// </summary>
        public ContainerArticleInfo GetSingleContainerArticle(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleContainerArticleRequest inValue = new GetSingleContainerArticleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleContainerArticleResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleContainerArticle(inValue);
            return retVal.GetSingleContainerArticleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleContainerArticleResponse> WebserviceMethodsSoap.GetSingleContainerArticleAsync(GetSingleContainerArticleRequest request) {
            return base.Channel.GetSingleContainerArticleAsync(request);
        }
    }
}
