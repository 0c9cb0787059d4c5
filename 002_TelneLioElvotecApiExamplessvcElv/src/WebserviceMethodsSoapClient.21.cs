/*
 * Wraps a SOAP channel for webshop classifications, location classes and transport classes. Most
 * operations come as a pair: an explicit interface member that hands a request wrapper straight to
 * the channel held by ClientBase, and a public member that takes plain arguments. The public
 * member packs those arguments and the authentication token into a new request object, then calls
 * the explicit member through a cast to the interface. Synchronous public members return only the
 * single result property of the response, while asynchronous ones return the task of the whole
 * response object. Across calls, the only shared state is the ClientBase instance and its channel,
 * because each request object is built fresh inside the call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// This explicit implementation is reachable only through a WebserviceMethodsSoap
        /// reference, and the Advanced attribute keeps it out of default IntelliSense listings. It
        /// adds nothing to the request and passes the wrapper to the channel as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebshopClassificationsResponse> WebserviceMethodsSoap.GetWebshopClassificationsAsync(GetWebshopClassificationsRequest request) {
            // base.Channel is the contract proxy owned by ClientBase. Every explicit member in
            // this class sends through it, so the endpoint and binding the client was constructed
            // with apply to all of them alike.
            return base.Channel.GetWebshopClassificationsAsync(request);
        }
        
        /// <summary>
        /// Builds a new request wrapper on each call, so concurrent calls never share request
        /// state. Neither argument is checked here; a null token or filter is simply stored on the
        /// request and sent.
        /// </summary>
        public System.Threading.Tasks.Task<GetWebshopClassificationsResponse> GetWebshopClassificationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationsFilter filter) {
            GetWebshopClassificationsRequest inValue = new GetWebshopClassificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The cast is required because the member that takes the request type is an explicit
            // interface implementation. Without the cast, overload resolution would see only this
            // public overload and the call would not compile.
            return ((WebserviceMethodsSoap)(this)).GetWebshopClassificationsAsync(inValue);
        }
        
        /// <summary>
        /// This is a blocking form of the update and returns the whole response wrapper rather than
        /// an unwrapped value. Nothing here catches exceptions, so anything the channel throws
        /// reaches the caller directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWebshopClassificationResponse WebserviceMethodsSoap.UpdateWebshopClassification(UpdateWebshopClassificationRequest request) {
            return base.Channel.UpdateWebshopClassification(request);
        }
        
        
        /// <summary>
        /// This is the asynchronous twin of the blocking member above and takes the same request
        /// type, so a request built once can go to either form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWebshopClassificationResponse> WebserviceMethodsSoap.UpdateWebshopClassificationAsync(UpdateWebshopClassificationRequest request) {
            return base.Channel.UpdateWebshopClassificationAsync(request);
        }
        
        /// <summary>
        /// Both flags are copied onto the request exactly as given, with no defaults applied.
        /// isAutoClaim appears only on this webshop classification update, not on the smart update
        /// or the location and transport updates.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateWebshopClassificationResponse> UpdateWebshopClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            UpdateWebshopClassificationRequest inValue = new UpdateWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // The channel's task is returned without awaiting it, so this method adds no
            // continuation. The caller must await the task to get the response wrapper.
            return ((WebserviceMethodsSoap)(this)).UpdateWebshopClassificationAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyWebshopClassificationInfoResponse> WebserviceMethodsSoap.VerifyWebshopClassificationInfoAsync(VerifyWebshopClassificationInfoRequest request) {
            return base.Channel.VerifyWebshopClassificationInfoAsync(request);
        }
        
        /// <summary>
        /// isAddingRecord is sent alongside the classification record. The response comes back as a
        /// whole wrapper, and the caller reads the verification outcome from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyWebshopClassificationInfoResponse> VerifyWebshopClassificationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            VerifyWebshopClassificationInfoRequest inValue = new VerifyWebshopClassificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyWebshopClassificationInfoAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateWebshopClassificationResponse> WebserviceMethodsSoap.SmartUpdateWebshopClassificationAsync(SmartUpdateWebshopClassificationRequest request) {
            return base.Channel.SmartUpdateWebshopClassificationAsync(request);
        }
        
        /// <summary>
        /// Unlike the plain update, this request names its payload info and carries only
        /// isForceUpdate, with no auto-claim flag. The same WebshopClassificationInfo type is
        /// accepted, so one record object can be sent to update, verify or smart update.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateWebshopClassificationResponse> SmartUpdateWebshopClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationInfo info, bool isForceUpdate) {
            SmartUpdateWebshopClassificationRequest inValue = new SmartUpdateWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateWebshopClassificationAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationClassInfoResponse> WebserviceMethodsSoap.NewLocationClassInfoAsync(NewLocationClassInfoRequest request) {
            return base.Channel.NewLocationClassInfoAsync(request);
        }
        
        /// <summary>
        /// Only the token goes into this request, so everything in the response comes from the
        /// service rather than from caller input.
        /// </summary>
        public System.Threading.Tasks.Task<NewLocationClassInfoResponse> NewLocationClassInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationClassInfoRequest inValue = new NewLocationClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationClassInfoAsync(inValue);
        }
        
        
        /// <summary>
        /// Blocks until the response arrives and then returns only NewLocationClassesFilterResult,
        /// dropping the wrapper. The result is a LocationClassesFilter, the same type
        /// GetLocationClassesAsync takes, so it can be adjusted and passed there.
        /// </summary>
        public LocationClassesFilter NewLocationClassesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationClassesFilterRequest inValue = new NewLocationClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationClassesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationClassesFilter(inValue);
            return retVal.NewLocationClassesFilterResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationClassesFilterResponse> WebserviceMethodsSoap.NewLocationClassesFilterAsync(NewLocationClassesFilterRequest request) {
            return base.Channel.NewLocationClassesFilterAsync(request);
        }
        
        /// <summary>
        /// This async form returns the response wrapper. Its NewLocationClassesFilterResult holds
        /// the same filter that the synchronous overload unwraps for its caller.
        /// </summary>
        public System.Threading.Tasks.Task<NewLocationClassesFilterResponse> NewLocationClassesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationClassesFilterRequest inValue = new NewLocationClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationClassesFilterAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLocationClassResponse> WebserviceMethodsSoap.AddLocationClassAsync(AddLocationClassRequest request) {
            return base.Channel.AddLocationClassAsync(request);
        }
        
        /// <summary>
        /// The location class record is placed on a new request with the token, and the response
        /// wrapper is handed back without any result being read from it here.
        /// </summary>
        public System.Threading.Tasks.Task<AddLocationClassResponse> AddLocationClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationClassInfo locationClass) {
            AddLocationClassRequest inValue = new AddLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            return ((WebserviceMethodsSoap)(this)).AddLocationClassAsync(inValue);
        }
        
        
        /// <summary>
        /// itemId is sent exactly as given, including zero or negative values, with no range check.
        /// The returned bool is whatever DeleteLocationClassResult holds in the response.
        /// </summary>
        public bool DeleteLocationClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationClassRequest inValue = new DeleteLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLocationClassResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteLocationClass(inValue);
            return retVal.DeleteLocationClassResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLocationClassResponse> WebserviceMethodsSoap.DeleteLocationClassAsync(DeleteLocationClassRequest request) {
            return base.Channel.DeleteLocationClassAsync(request);
        }
        
        /// <summary>
        /// This builds the same request as the synchronous delete. The caller receives the task of
        /// the wrapper and reads DeleteLocationClassResult after awaiting, instead of getting the
        /// bool directly.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteLocationClassResponse> DeleteLocationClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationClassRequest inValue = new DeleteLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLocationClassAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationClassesResponse> WebserviceMethodsSoap.GetLocationClassesAsync(GetLocationClassesRequest request) {
            return base.Channel.GetLocationClassesAsync(request);
        }
        
        /// <summary>
        /// This takes the LocationClassesFilter type that NewLocationClassesFilter returns, so a
        /// filter obtained there can be passed straight in after any changes the caller makes.
        /// </summary>
        public System.Threading.Tasks.Task<GetLocationClassesResponse> GetLocationClassesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationClassesFilter filter) {
            GetLocationClassesRequest inValue = new GetLocationClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetLocationClassesAsync(inValue);
        }
        
        
        /// <summary>
        /// Returns the LocationClassInfo unwrapped from GetSingleLocationClassResult.
        /// AddLocationClassAsync, UpdateLocationClassAsync and VerifyLocationClassInfoAsync take
        /// that same type, so a fetched record can be edited and sent back.
        /// </summary>
        public LocationClassInfo GetSingleLocationClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationClassRequest inValue = new GetSingleLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLocationClassResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLocationClass(inValue);
            return retVal.GetSingleLocationClassResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLocationClassResponse> WebserviceMethodsSoap.GetSingleLocationClassAsync(GetSingleLocationClassRequest request) {
            return base.Channel.GetSingleLocationClassAsync(request);
        }
        
        /// <summary>
        /// This async lookup takes the same token and itemId as the blocking lookup above but
        /// leaves GetSingleLocationClassResult inside the returned wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleLocationClassResponse> GetSingleLocationClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationClassRequest inValue = new GetSingleLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLocationClassAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLocationClassResponse> WebserviceMethodsSoap.UpdateLocationClassAsync(UpdateLocationClassRequest request) {
            return base.Channel.UpdateLocationClassAsync(request);
        }
        
        /// <summary>
        /// Only isForceUpdate travels with the record here; there is no auto-claim flag, unlike the
        /// webshop classification update.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLocationClassResponse> UpdateLocationClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationClassInfo locationClass, bool isForceUpdate) {
            UpdateLocationClassRequest inValue = new UpdateLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLocationClassAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLocationClassInfoResponse> WebserviceMethodsSoap.VerifyLocationClassInfoAsync(VerifyLocationClassInfoRequest request) {
            return base.Channel.VerifyLocationClassInfoAsync(request);
        }
        
        /// <summary>
        /// isAddingRecord lets one verify call serve both new and existing location class records.
        /// The flag is stored exactly as given, and the wrapper is returned whole.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyLocationClassInfoResponse> VerifyLocationClassInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationClassInfo locationClass, bool isAddingRecord) {
            VerifyLocationClassInfoRequest inValue = new VerifyLocationClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLocationClassInfoAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewTransportClassInfoResponse> WebserviceMethodsSoap.NewTransportClassInfoAsync(NewTransportClassInfoRequest request) {
            return base.Channel.NewTransportClassInfoAsync(request);
        }
        
        /// <summary>
        /// Only the token goes into this request. The transport class record in the response is of
        /// the kind that AddTransportClass and UpdateTransportClassAsync accept, assuming the
        /// response carries TransportClassInfo, which is not shown here.
        /// </summary>
        public System.Threading.Tasks.Task<NewTransportClassInfoResponse> NewTransportClassInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTransportClassInfoRequest inValue = new NewTransportClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewTransportClassInfoAsync(inValue);
        }
        
        
        /// <summary>
        /// Returns only NewTransportClassesFilterResult, a TransportClassesFilter. That is the type
        /// both GetTransportClasses overloads take, so the returned filter can be passed to them.
        /// </summary>
        public TransportClassesFilter NewTransportClassesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTransportClassesFilterRequest inValue = new NewTransportClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewTransportClassesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewTransportClassesFilter(inValue);
            return retVal.NewTransportClassesFilterResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewTransportClassesFilterResponse> WebserviceMethodsSoap.NewTransportClassesFilterAsync(NewTransportClassesFilterRequest request) {
            return base.Channel.NewTransportClassesFilterAsync(request);
        }
        
        /// <summary>
        /// The async form keeps the filter inside the returned response wrapper. After awaiting,
        /// the caller reads NewTransportClassesFilterResult to get the same object the blocking
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<NewTransportClassesFilterResponse> NewTransportClassesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTransportClassesFilterRequest inValue = new NewTransportClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewTransportClassesFilterAsync(inValue);
        }
        
        
        /// <summary>
        /// Blocks for the response and returns the int in AddTransportClassResult unchanged; the
        /// meaning of that number is set by the service. This is the only add in this class that
        /// unwraps a result.
        /// </summary>
        public int AddTransportClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportClassInfo transportClass) {
            AddTransportClassRequest inValue = new AddTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportClass = transportClass;
            AddTransportClassResponse retVal = ((WebserviceMethodsSoap)(this)).AddTransportClass(inValue);
            return retVal.AddTransportClassResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddTransportClassResponse> WebserviceMethodsSoap.AddTransportClassAsync(AddTransportClassRequest request) {
            return base.Channel.AddTransportClassAsync(request);
        }
        
        /// <summary>
        /// Returns the whole AddTransportClassResponse task. To get the int the synchronous
        /// overload returns, the caller must read AddTransportClassResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddTransportClassResponse> AddTransportClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportClassInfo transportClass) {
            AddTransportClassRequest inValue = new AddTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportClass = transportClass;
            return ((WebserviceMethodsSoap)(this)).AddTransportClassAsync(inValue);
        }
        
        
        /// <summary>
        /// As with the location class delete, itemId is not range-checked, and the bool comes
        /// straight from DeleteTransportClassResult.
        /// </summary>
        public bool DeleteTransportClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteTransportClassRequest inValue = new DeleteTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteTransportClassResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteTransportClass(inValue);
            return retVal.DeleteTransportClassResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteTransportClassResponse> WebserviceMethodsSoap.DeleteTransportClassAsync(DeleteTransportClassRequest request) {
            return base.Channel.DeleteTransportClassAsync(request);
        }
        
        /// <summary>
        /// This builds the same delete request as above but returns the task of the wrapper, so the
        /// caller unwraps DeleteTransportClassResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteTransportClassResponse> DeleteTransportClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteTransportClassRequest inValue = new DeleteTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteTransportClassAsync(inValue);
        }
        
        
        /// <summary>
        /// Returns the TransportClassInfo from GetSingleTransportClassResult. The add and update
        /// members take that same type, so a fetched record can be edited and sent back.
        /// </summary>
        public TransportClassInfo GetSingleTransportClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleTransportClassRequest inValue = new GetSingleTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleTransportClassResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleTransportClass(inValue);
            return retVal.GetSingleTransportClassResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleTransportClassResponse> WebserviceMethodsSoap.GetSingleTransportClassAsync(GetSingleTransportClassRequest request) {
            return base.Channel.GetSingleTransportClassAsync(request);
        }
        
        /// <summary>
        /// Builds the same single-lookup request as the blocking overload and leaves
        /// GetSingleTransportClassResult inside the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleTransportClassResponse> GetSingleTransportClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleTransportClassRequest inValue = new GetSingleTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleTransportClassAsync(inValue);
        }
        
        
        /// <summary>
        /// Returns the ViewTransportClassInfo array from GetTransportClassesResult as it arrives,
        /// whether it is empty, null or full. Its element type differs from the TransportClassInfo
        /// that add and update take, and GetSingleTransportClass returns that type.
        /// </summary>
        public ViewTransportClassInfo[] GetTransportClasses(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportClassesFilter filter) {
            GetTransportClassesRequest inValue = new GetTransportClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetTransportClassesResponse retVal = ((WebserviceMethodsSoap)(this)).GetTransportClasses(inValue);
            return retVal.GetTransportClassesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransportClassesResponse> WebserviceMethodsSoap.GetTransportClassesAsync(GetTransportClassesRequest request) {
            return base.Channel.GetTransportClassesAsync(request);
        }
        
        /// <summary>
        /// This async listing leaves the array inside the response wrapper, and the caller reads
        /// GetTransportClassesResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetTransportClassesResponse> GetTransportClassesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportClassesFilter filter) {
            GetTransportClassesRequest inValue = new GetTransportClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetTransportClassesAsync(inValue);
        }
        
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTransportClassResponse> WebserviceMethodsSoap.UpdateTransportClassAsync(UpdateTransportClassRequest request) {
            return base.Channel.UpdateTransportClassAsync(request);
        }
        
        /// <summary>
        /// isForceUpdate is sent with the transport class record exactly as given. No auto-claim
        /// flag exists for transport classes, which matches the location class update.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateTransportClassResponse> UpdateTransportClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportClassInfo transportClass, bool isForceUpdate) {
            UpdateTransportClassRequest inValue = new UpdateTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportClass = transportClass;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateTransportClassAsync(inValue);
        }
        
        /// <summary>
        /// This blocking explicit member forwards the verify request to the channel and returns the
        /// response wrapper itself rather than an unwrapped value. Any exception from the channel
        /// reaches the caller uncaught.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyTransportClassInfoResponse WebserviceMethodsSoap.VerifyTransportClassInfo(VerifyTransportClassInfoRequest request) {
            return base.Channel.VerifyTransportClassInfo(request);
        }
    }
}
