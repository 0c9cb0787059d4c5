/*
 * Wraps a WCF service contract, WebserviceMethodsSoap, in a client built on ClientBase, turning
 * flat argument lists into request objects for the channel. An operation can have up to four
 * methods: explicit interface implementations that pass a prebuilt request object to base.Channel,
 * and public overloads that build that request from separate arguments. Each operation has a
 * blocking form and a task-returning form. The public overloads reach the channel only by casting
 * this to the interface, so each call goes through the explicit implementation. Blocking overloads
 * return the single result field of the response, while task overloads return the whole response
 * object.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Explicit implementation of the contract's async method. It passes the request object
        /// unchanged to base.Channel, the proxy that ClientBase supplies, and returns that task.
        /// EditorBrowsable Advanced hides it from default IntelliSense lists, so callers mostly see
        /// the flat-argument overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SmartUpdateEftDeviceResponse> WebserviceMethodsSoap.SmartUpdateEftDeviceAsync(SmartUpdateEftDeviceRequest request) {
            // No work is done between caller and channel. Any exception the proxy throws while
            // starting the call reaches the caller directly, because this method is not async and
            // has no handler.
            return base.Channel.SmartUpdateEftDeviceAsync(request);
        }
        
        /// <summary>
        /// Builds a SmartUpdateEftDeviceRequest from the token, the device and the isForceUpdate
        /// flag, then sends it asynchronously. The task yields the whole
        /// SmartUpdateEftDeviceResponse, not an unwrapped value.
        /// </summary>
        public global::System.Threading.Tasks.Task<SmartUpdateEftDeviceResponse> SmartUpdateEftDeviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftDeviceInfo eftDevice, bool isForceUpdate) {
            // A new request object is built on every call, so two calls on the same client never
            // share or overwrite each other's request fields.
            SmartUpdateEftDeviceRequest inValue = new SmartUpdateEftDeviceRequest();
            // The token is set on every request in this class in the same way, so a change to how
            // credentials are attached has to be repeated in each wrapper.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            inValue.isForceUpdate = isForceUpdate;
            // The cast is required because the request-object overload is an explicit interface
            // implementation and is not reachable through this as a class member. Without the cast
            // the call would not resolve to it.
            return ((WebserviceMethodsSoap)(this)).SmartUpdateEftDeviceAsync(inValue);
        }

        /// <summary>
        /// Blocking forwarder for VerifyEftDevice. It waits on the channel call and returns the
        /// response wrapper, and nothing here catches communication or fault exceptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyEftDeviceResponse WebserviceMethodsSoap.VerifyEftDevice(VerifyEftDeviceRequest request) {
            return base.Channel.VerifyEftDevice(request);
        }

        /// <summary>
        /// Sends the device and the isAddingRecord flag and returns the VerifyExceptionInfo array
        /// from the response. The flag is passed through untouched, with no client-side check that
        /// it matches the device's data.
        /// </summary>
        public VerifyExceptionInfo[] VerifyEftDevice(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftDeviceInfo eftDevice, bool isAddingRecord) {
            VerifyEftDeviceRequest inValue = new VerifyEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            inValue.isAddingRecord = isAddingRecord;
            VerifyEftDeviceResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyEftDevice(inValue);
            // The result field is read directly off the response, so a null response object would
            // throw NullReferenceException here. A null or empty array from the response is
            // returned as it arrived.
            return retVal.VerifyEftDeviceResult;
        }
        
        /// <summary>
        /// Async forwarder for VerifyEftDevice. It returns the channel's task as is, without
        /// awaiting or wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyEftDeviceResponse> WebserviceMethodsSoap.VerifyEftDeviceAsync(VerifyEftDeviceRequest request) {
            return base.Channel.VerifyEftDeviceAsync(request);
        }
        
        /// <summary>
        /// Task form of VerifyEftDevice. Unlike the blocking overload, it does not unwrap
        /// VerifyEftDeviceResult, so an awaiting caller must read that field from the response
        /// itself.
        /// </summary>
        public global::System.Threading.Tasks.Task<VerifyEftDeviceResponse> VerifyEftDeviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftDeviceInfo eftDevice, bool isAddingRecord) {
            VerifyEftDeviceRequest inValue = new VerifyEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyEftDeviceAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for ExportEftDevices. The whole response wrapper comes back to the
        /// flat-argument overload, which then picks out the string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportEftDevicesResponse WebserviceMethodsSoap.ExportEftDevices(ExportEftDevicesRequest request) {
            return base.Channel.ExportEftDevices(request);
        }

        /// <summary>
        /// Packs the description text, the device type and the two BooleanFilter values into one
        /// request and returns the string in ExportEftDevicesResult. Nothing is defaulted or
        /// trimmed here, so a null description is sent as null.
        /// </summary>
        public string ExportEftDevices(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            ExportEftDevicesRequest inValue = new ExportEftDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.eftDeviceType = eftDeviceType;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.isCompanyEftDevicesOnly = isCompanyEftDevicesOnly;
            // The call goes through the interface cast, and the explicit method forwards to the
            // channel. A channel exception therefore propagates out of this line before any result
            // is read.
            ExportEftDevicesResponse retVal = ((WebserviceMethodsSoap)(this)).ExportEftDevices(inValue);
            return retVal.ExportEftDevicesResult;
        }
        
        /// <summary>
        /// Async forwarder for ExportEftDevices, handing back the channel's task unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportEftDevicesResponse> WebserviceMethodsSoap.ExportEftDevicesAsync(ExportEftDevicesRequest request) {
            return base.Channel.ExportEftDevicesAsync(request);
        }
        
        /// <summary>
        /// Task form of ExportEftDevices with the same four filter arguments. The awaited value is
        /// the ExportEftDevicesResponse, whose result field holds the exported string.
        /// </summary>
        public global::System.Threading.Tasks.Task<ExportEftDevicesResponse> ExportEftDevicesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            ExportEftDevicesRequest inValue = new ExportEftDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.eftDeviceType = eftDeviceType;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.isCompanyEftDevicesOnly = isCompanyEftDevicesOnly;
            return ((WebserviceMethodsSoap)(this)).ExportEftDevicesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for ImportEftDevices. It returns the response wrapper, which the void
        /// overload below does not pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportEftDevicesResponse WebserviceMethodsSoap.ImportEftDevices(ImportEftDevicesRequest request) {
            return base.Channel.ImportEftDevices(request);
        }
        
        /// <summary>
        /// Sends the xml string with the token and returns nothing. Whatever the response holds
        /// stays inside this method, so a failure reaches the caller only as an exception from the
        /// channel.
        /// </summary>
        public void ImportEftDevices(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportEftDevicesRequest inValue = new ImportEftDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            ImportEftDevicesResponse retVal = ((WebserviceMethodsSoap)(this)).ImportEftDevices(inValue);
        }
        
        /// <summary>
        /// Async forwarder for ImportEftDevices, returning the channel's task without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportEftDevicesResponse> WebserviceMethodsSoap.ImportEftDevicesAsync(ImportEftDevicesRequest request) {
            return base.Channel.ImportEftDevicesAsync(request);
        }
        
        /// <summary>
        /// Unlike the void blocking overload, this task exposes the ImportEftDevicesResponse, so an
        /// async caller can inspect whatever the response carries.
        /// </summary>
        public global::System.Threading.Tasks.Task<ImportEftDevicesResponse> ImportEftDevicesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportEftDevicesRequest inValue = new ImportEftDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            return ((WebserviceMethodsSoap)(this)).ImportEftDevicesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for NewEftIssuerCodeInfo, which takes a request holding only the
        /// token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewEftIssuerCodeInfoResponse WebserviceMethodsSoap.NewEftIssuerCodeInfo(NewEftIssuerCodeInfoRequest request) {
            return base.Channel.NewEftIssuerCodeInfo(request);
        }
        
        /// <summary>
        /// Asks the service for an EftIssuerCodeInfo instead of constructing one locally. The
        /// returned object has the type that AddEftIssuerCode, UpdateEftIssuerCode and
        /// VerifyEftIssuerCodeInfo accept.
        /// </summary>
        public EftIssuerCodeInfo NewEftIssuerCodeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewEftIssuerCodeInfoRequest inValue = new NewEftIssuerCodeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewEftIssuerCodeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewEftIssuerCodeInfo(inValue);
            return retVal.NewEftIssuerCodeInfoResult;
        }
        
        /// <summary>
        /// Async forwarder for NewEftIssuerCodeInfo, passing through the channel's task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewEftIssuerCodeInfoResponse> WebserviceMethodsSoap.NewEftIssuerCodeInfoAsync(NewEftIssuerCodeInfoRequest request) {
            return base.Channel.NewEftIssuerCodeInfoAsync(request);
        }
        
        /// <summary>
        /// Task form of NewEftIssuerCodeInfo. The EftIssuerCodeInfo is found in
        /// NewEftIssuerCodeInfoResult on the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewEftIssuerCodeInfoResponse> NewEftIssuerCodeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewEftIssuerCodeInfoRequest inValue = new NewEftIssuerCodeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewEftIssuerCodeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for NewEftIssuerCodesFilter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewEftIssuerCodesFilterResponse WebserviceMethodsSoap.NewEftIssuerCodesFilter(NewEftIssuerCodesFilterRequest request) {
            return base.Channel.NewEftIssuerCodesFilter(request);
        }
        
        /// <summary>
        /// Returns an EftIssuerCodesFilter from the service. That is the type GetEftIssuerCodes
        /// takes, so the two calls chain: fetch a filter here, optionally adjust it, then pass it
        /// to GetEftIssuerCodes.
        /// </summary>
        public EftIssuerCodesFilter NewEftIssuerCodesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewEftIssuerCodesFilterRequest inValue = new NewEftIssuerCodesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewEftIssuerCodesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewEftIssuerCodesFilter(inValue);
            return retVal.NewEftIssuerCodesFilterResult;
        }
        
        /// <summary>
        /// Async forwarder for NewEftIssuerCodesFilter, returning the channel's task unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewEftIssuerCodesFilterResponse> WebserviceMethodsSoap.NewEftIssuerCodesFilterAsync(NewEftIssuerCodesFilterRequest request) {
            return base.Channel.NewEftIssuerCodesFilterAsync(request);
        }
        
        /// <summary>
        /// Task form of NewEftIssuerCodesFilter. The filter object is in
        /// NewEftIssuerCodesFilterResult on the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewEftIssuerCodesFilterResponse> NewEftIssuerCodesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewEftIssuerCodesFilterRequest inValue = new NewEftIssuerCodesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewEftIssuerCodesFilterAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for AddEftIssuerCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEftIssuerCodeResponse WebserviceMethodsSoap.AddEftIssuerCode(AddEftIssuerCodeRequest request) {
            return base.Channel.AddEftIssuerCode(request);
        }
        
        /// <summary>
        /// Sends the EftIssuerCodeInfo and returns the int from AddEftIssuerCodeResult unchanged.
        /// This wrapper gives that number no meaning and does not check it.
        /// </summary>
        public int AddEftIssuerCode(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftIssuerCodeInfo eftIssuerCode) {
            AddEftIssuerCodeRequest inValue = new AddEftIssuerCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftIssuerCode = eftIssuerCode;
            AddEftIssuerCodeResponse retVal = ((WebserviceMethodsSoap)(this)).AddEftIssuerCode(inValue);
            return retVal.AddEftIssuerCodeResult;
        }
        
        /// <summary>
        /// Async forwarder for AddEftIssuerCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddEftIssuerCodeResponse> WebserviceMethodsSoap.AddEftIssuerCodeAsync(AddEftIssuerCodeRequest request) {
            return base.Channel.AddEftIssuerCodeAsync(request);
        }
        
        /// <summary>
        /// Task form of AddEftIssuerCode. The int result is not unwrapped here and sits in
        /// AddEftIssuerCodeResult on the response.
        /// </summary>
        public global::System.Threading.Tasks.Task<AddEftIssuerCodeResponse> AddEftIssuerCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftIssuerCodeInfo eftIssuerCode) {
            AddEftIssuerCodeRequest inValue = new AddEftIssuerCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftIssuerCode = eftIssuerCode;
            return ((WebserviceMethodsSoap)(this)).AddEftIssuerCodeAsync(inValue);
        }

        /// <summary>
        /// Blocking forwarder for DeleteEftIssuerCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEftIssuerCodeResponse WebserviceMethodsSoap.DeleteEftIssuerCode(DeleteEftIssuerCodeRequest request) {
            return base.Channel.DeleteEftIssuerCode(request);
        }

        /// <summary>
        /// Sends only the token and itemId and returns the bool from the response. A false result
        /// is an ordinary return value, not an exception, so the caller has to check it. Zero or
        /// negative ids are not rejected on this side.
        /// </summary>
        public bool DeleteEftIssuerCode(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteEftIssuerCodeRequest inValue = new DeleteEftIssuerCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteEftIssuerCodeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteEftIssuerCode(inValue);
            return retVal.DeleteEftIssuerCodeResult;
        }
        
        /// <summary>
        /// Async forwarder for DeleteEftIssuerCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteEftIssuerCodeResponse> WebserviceMethodsSoap.DeleteEftIssuerCodeAsync(DeleteEftIssuerCodeRequest request) {
            return base.Channel.DeleteEftIssuerCodeAsync(request);
        }
        
        /// <summary>
        /// Task form of DeleteEftIssuerCode. The awaiting caller reads DeleteEftIssuerCodeResult
        /// from the response to get the bool.
        /// </summary>
        public global::System.Threading.Tasks.Task<DeleteEftIssuerCodeResponse> DeleteEftIssuerCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteEftIssuerCodeRequest inValue = new DeleteEftIssuerCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteEftIssuerCodeAsync(inValue);
        }

        /// <summary>
        /// Blocking forwarder for GetEftIssuerCodes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEftIssuerCodesResponse WebserviceMethodsSoap.GetEftIssuerCodes(GetEftIssuerCodesRequest request) {
            return base.Channel.GetEftIssuerCodes(request);
        }

        /// <summary>
        /// Sends the filter as given and returns the ViewEftIssuerCodeInfo array. The array
        /// elements are a different type from the EftIssuerCodeInfo that GetSingleEftIssuerCode
        /// returns.
        /// </summary>
        public ViewEftIssuerCodeInfo[] GetEftIssuerCodes(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftIssuerCodesFilter filter) {
            GetEftIssuerCodesRequest inValue = new GetEftIssuerCodesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetEftIssuerCodesResponse retVal = ((WebserviceMethodsSoap)(this)).GetEftIssuerCodes(inValue);
            return retVal.GetEftIssuerCodesResult;
        }
        
        /// <summary>
        /// Async forwarder for GetEftIssuerCodes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEftIssuerCodesResponse> WebserviceMethodsSoap.GetEftIssuerCodesAsync(GetEftIssuerCodesRequest request) {
            return base.Channel.GetEftIssuerCodesAsync(request);
        }
        
        /// <summary>
        /// Task form of GetEftIssuerCodes. It returns the response wrapper instead of the array.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetEftIssuerCodesResponse> GetEftIssuerCodesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftIssuerCodesFilter filter) {
            GetEftIssuerCodesRequest inValue = new GetEftIssuerCodesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetEftIssuerCodesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for GetSingleEftIssuerCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleEftIssuerCodeResponse WebserviceMethodsSoap.GetSingleEftIssuerCode(GetSingleEftIssuerCodeRequest request) {
            return base.Channel.GetSingleEftIssuerCode(request);
        }
        
        /// <summary>
        /// Fetches one EftIssuerCodeInfo by itemId. The value comes straight from
        /// GetSingleEftIssuerCodeResult, so the caller sees whatever the response holds, including
        /// null.
        /// </summary>
        public EftIssuerCodeInfo GetSingleEftIssuerCode(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleEftIssuerCodeRequest inValue = new GetSingleEftIssuerCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleEftIssuerCodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleEftIssuerCode(inValue);
            return retVal.GetSingleEftIssuerCodeResult;
        }
        
        /// <summary>
        /// Async forwarder for GetSingleEftIssuerCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleEftIssuerCodeResponse> WebserviceMethodsSoap.GetSingleEftIssuerCodeAsync(GetSingleEftIssuerCodeRequest request) {
            return base.Channel.GetSingleEftIssuerCodeAsync(request);
        }
        
        /// <summary>
        /// Task form of GetSingleEftIssuerCode, taking the same itemId argument.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetSingleEftIssuerCodeResponse> GetSingleEftIssuerCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleEftIssuerCodeRequest inValue = new GetSingleEftIssuerCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleEftIssuerCodeAsync(inValue);
        }

        /// <summary>
        /// Blocking forwarder for UpdateEftIssuerCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEftIssuerCodeResponse WebserviceMethodsSoap.UpdateEftIssuerCode(UpdateEftIssuerCodeRequest request) {
            return base.Channel.UpdateEftIssuerCode(request);
        }

        /// <summary>
        /// Sends the edited EftIssuerCodeInfo with the isForceUpdate flag and returns the int
        /// result. The flag only travels in the request and changes nothing on this side.
        /// </summary>
        public int UpdateEftIssuerCode(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftIssuerCodeInfo eftIssuerCode, bool isForceUpdate) {
            UpdateEftIssuerCodeRequest inValue = new UpdateEftIssuerCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftIssuerCode = eftIssuerCode;
            inValue.isForceUpdate = isForceUpdate;
            UpdateEftIssuerCodeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateEftIssuerCode(inValue);
            return retVal.UpdateEftIssuerCodeResult;
        }
        
        /// <summary>
        /// Async forwarder for UpdateEftIssuerCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateEftIssuerCodeResponse> WebserviceMethodsSoap.UpdateEftIssuerCodeAsync(UpdateEftIssuerCodeRequest request) {
            return base.Channel.UpdateEftIssuerCodeAsync(request);
        }
        
        /// <summary>
        /// Task form of UpdateEftIssuerCode. The int is in UpdateEftIssuerCodeResult on the awaited
        /// response.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpdateEftIssuerCodeResponse> UpdateEftIssuerCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftIssuerCodeInfo eftIssuerCode, bool isForceUpdate) {
            UpdateEftIssuerCodeRequest inValue = new UpdateEftIssuerCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftIssuerCode = eftIssuerCode;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateEftIssuerCodeAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for VerifyEftIssuerCodeInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyEftIssuerCodeInfoResponse WebserviceMethodsSoap.VerifyEftIssuerCodeInfo(VerifyEftIssuerCodeInfoRequest request) {
            return base.Channel.VerifyEftIssuerCodeInfo(request);
        }

        /// <summary>
        /// Follows the same pattern as VerifyEftDevice but takes an EftIssuerCodeInfo. It sends the
        /// record and the isAddingRecord flag and returns the VerifyExceptionInfo array as it
        /// arrives.
        /// </summary>
        public VerifyExceptionInfo[] VerifyEftIssuerCodeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftIssuerCodeInfo eftIssuerCode, bool isAddingRecord) {
            VerifyEftIssuerCodeInfoRequest inValue = new VerifyEftIssuerCodeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftIssuerCode = eftIssuerCode;
            inValue.isAddingRecord = isAddingRecord;
            VerifyEftIssuerCodeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyEftIssuerCodeInfo(inValue);
            return retVal.VerifyEftIssuerCodeInfoResult;
        }
        
        /// <summary>
        /// Async forwarder for VerifyEftIssuerCodeInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyEftIssuerCodeInfoResponse> WebserviceMethodsSoap.VerifyEftIssuerCodeInfoAsync(VerifyEftIssuerCodeInfoRequest request) {
            return base.Channel.VerifyEftIssuerCodeInfoAsync(request);
        }
        
        /// <summary>
        /// Task form of VerifyEftIssuerCodeInfo. The VerifyExceptionInfo array stays inside the
        /// response wrapper.
        /// </summary>
        public global::System.Threading.Tasks.Task<VerifyEftIssuerCodeInfoResponse> VerifyEftIssuerCodeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftIssuerCodeInfo eftIssuerCode, bool isAddingRecord) {
            VerifyEftIssuerCodeInfoRequest inValue = new VerifyEftIssuerCodeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftIssuerCode = eftIssuerCode;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyEftIssuerCodeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for GetSingleEftJournal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleEftJournalResponse WebserviceMethodsSoap.GetSingleEftJournal(GetSingleEftJournalRequest request) {
            return base.Channel.GetSingleEftJournal(request);
        }
        
        /// <summary>
        /// Fetches one EftJournalInfo by itemId and returns GetSingleEftJournalResult unchanged.
        /// </summary>
        public EftJournalInfo GetSingleEftJournal(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleEftJournalRequest inValue = new GetSingleEftJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleEftJournalResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleEftJournal(inValue);
            return retVal.GetSingleEftJournalResult;
        }
        
        /// <summary>
        /// Async forwarder for GetSingleEftJournal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleEftJournalResponse> WebserviceMethodsSoap.GetSingleEftJournalAsync(GetSingleEftJournalRequest request) {
            return base.Channel.GetSingleEftJournalAsync(request);
        }
        
        /// <summary>
        /// Task form of GetSingleEftJournal.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetSingleEftJournalResponse> GetSingleEftJournalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleEftJournalRequest inValue = new GetSingleEftJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleEftJournalAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for GetEftJournals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEftJournalsResponse WebserviceMethodsSoap.GetEftJournals(GetEftJournalsRequest request) {
            return base.Channel.GetEftJournals(request);
        }
        
        /// <summary>
        /// Both int arguments are always sent, because there are no optional parameters or
        /// overloads here. A caller passing posTransactionId 0 and journalNumber 5 sends exactly 0
        /// and 5, and any special meaning of zero is not applied on this side.
        /// </summary>
        public ViewEftJournalInfo[] GetEftJournals(ElvotecAuthenticateToken ElvotecAuthenticateToken, int posTransactionId, int journalNumber) {
            GetEftJournalsRequest inValue = new GetEftJournalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTransactionId = posTransactionId;
            inValue.journalNumber = journalNumber;
            GetEftJournalsResponse retVal = ((WebserviceMethodsSoap)(this)).GetEftJournals(inValue);
            return retVal.GetEftJournalsResult;
        }
        
        /// <summary>
        /// Async forwarder for GetEftJournals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEftJournalsResponse> WebserviceMethodsSoap.GetEftJournalsAsync(GetEftJournalsRequest request) {
            return base.Channel.GetEftJournalsAsync(request);
        }
        
        /// <summary>
        /// Task form of GetEftJournals. The ViewEftJournalInfo array is in GetEftJournalsResult on
        /// the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetEftJournalsResponse> GetEftJournalsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int posTransactionId, int journalNumber) {
            GetEftJournalsRequest inValue = new GetEftJournalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTransactionId = posTransactionId;
            inValue.journalNumber = journalNumber;
            return ((WebserviceMethodsSoap)(this)).GetEftJournalsAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for NewEftStatisticsFilter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewEftStatisticsFilterResponse WebserviceMethodsSoap.NewEftStatisticsFilter(NewEftStatisticsFilterRequest request) {
            return base.Channel.NewEftStatisticsFilter(request);
        }
        
        /// <summary>
        /// Returns an EftStatisticsFilter from the service, the type that GetEftStatistics takes as
        /// its filter argument.
        /// </summary>
        public EftStatisticsFilter NewEftStatisticsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewEftStatisticsFilterRequest inValue = new NewEftStatisticsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewEftStatisticsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewEftStatisticsFilter(inValue);
            return retVal.NewEftStatisticsFilterResult;
        }
        
        /// <summary>
        /// Async forwarder for NewEftStatisticsFilter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewEftStatisticsFilterResponse> WebserviceMethodsSoap.NewEftStatisticsFilterAsync(NewEftStatisticsFilterRequest request) {
            return base.Channel.NewEftStatisticsFilterAsync(request);
        }
        
        /// <summary>
        /// Task form of NewEftStatisticsFilter.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewEftStatisticsFilterResponse> NewEftStatisticsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewEftStatisticsFilterRequest inValue = new NewEftStatisticsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewEftStatisticsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for NewEftStatisticInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewEftStatisticInfoResponse WebserviceMethodsSoap.NewEftStatisticInfo(NewEftStatisticInfoRequest request) {
            return base.Channel.NewEftStatisticInfo(request);
        }
        
        /// <summary>
        /// Asks the service for an EftStatisticInfo. That is the same type GetSingleEftStatistic
        /// returns, unlike the ViewEftStatisticInfo elements from GetEftStatistics.
        /// </summary>
        public EftStatisticInfo NewEftStatisticInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewEftStatisticInfoRequest inValue = new NewEftStatisticInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewEftStatisticInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewEftStatisticInfo(inValue);
            return retVal.NewEftStatisticInfoResult;
        }
        
        /// <summary>
        /// Async forwarder for NewEftStatisticInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewEftStatisticInfoResponse> WebserviceMethodsSoap.NewEftStatisticInfoAsync(NewEftStatisticInfoRequest request) {
            return base.Channel.NewEftStatisticInfoAsync(request);
        }
        
        /// <summary>
        /// Task form of NewEftStatisticInfo.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewEftStatisticInfoResponse> NewEftStatisticInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewEftStatisticInfoRequest inValue = new NewEftStatisticInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewEftStatisticInfoAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for GetSingleEftStatistic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleEftStatisticResponse WebserviceMethodsSoap.GetSingleEftStatistic(GetSingleEftStatisticRequest request) {
            return base.Channel.GetSingleEftStatistic(request);
        }
        
        /// <summary>
        /// Fetches one EftStatisticInfo by itemId and returns GetSingleEftStatisticResult as is.
        /// </summary>
        public EftStatisticInfo GetSingleEftStatistic(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleEftStatisticRequest inValue = new GetSingleEftStatisticRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleEftStatisticResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleEftStatistic(inValue);
            return retVal.GetSingleEftStatisticResult;
        }
        
        /// <summary>
        /// Async forwarder for GetSingleEftStatistic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleEftStatisticResponse> WebserviceMethodsSoap.GetSingleEftStatisticAsync(GetSingleEftStatisticRequest request) {
            return base.Channel.GetSingleEftStatisticAsync(request);
        }
        
        /// <summary>
        /// Task form of GetSingleEftStatistic.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetSingleEftStatisticResponse> GetSingleEftStatisticAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleEftStatisticRequest inValue = new GetSingleEftStatisticRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleEftStatisticAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for GetEftStatistics.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEftStatisticsResponse WebserviceMethodsSoap.GetEftStatistics(GetEftStatisticsRequest request) {
            return base.Channel.GetEftStatistics(request);
        }
        
        /// <summary>
        /// The filter, offset, recordCount and orderBy go into the request verbatim. For example,
        /// offset 40 with recordCount 20 is sent as 40 and 20 with no clamping, and negative values
        /// are not rejected. orderBy is an opaque string that this client never parses.
        /// </summary>
        public ViewEftStatisticInfo[] GetEftStatistics(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftStatisticsFilter filter, int offset, int recordCount, string orderBy) {
            GetEftStatisticsRequest inValue = new GetEftStatisticsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            GetEftStatisticsResponse retVal = ((WebserviceMethodsSoap)(this)).GetEftStatistics(inValue);
            return retVal.GetEftStatisticsResult;
        }
        
        /// <summary>
        /// Async forwarder for GetEftStatistics.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEftStatisticsResponse> WebserviceMethodsSoap.GetEftStatisticsAsync(GetEftStatisticsRequest request) {
            return base.Channel.GetEftStatisticsAsync(request);
        }
        
        /// <summary>
        /// Task form of GetEftStatistics with the same paging and ordering arguments, returning the
        /// response wrapper instead of the array.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetEftStatisticsResponse> GetEftStatisticsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EftStatisticsFilter filter, int offset, int recordCount, string orderBy) {
            GetEftStatisticsRequest inValue = new GetEftStatisticsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetEftStatisticsAsync(inValue);
        }
        
        /// <summary>
        /// Blocking forwarder for GetEftStatisticsCount. Like the other explicit implementations,
        /// it hands the request object to base.Channel and returns the response wrapper unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEftStatisticsCountResponse WebserviceMethodsSoap.GetEftStatisticsCount(GetEftStatisticsCountRequest request) {
            return base.Channel.GetEftStatisticsCount(request);
        }
    }
}
