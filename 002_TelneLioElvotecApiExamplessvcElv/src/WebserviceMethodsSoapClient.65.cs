/*
 * Sends RFID device, scale device and swipe reader operations to a SOAP service through a WCF
 * client, each in a blocking form and a Task-returning form. Every operation comes as a pair of
 * members: an explicit implementation of the WebserviceMethodsSoap interface that hands a request
 * message object straight to base.Channel, and a public overload that takes loose arguments. The
 * public overload copies those arguments into a new request object, calls the explicit member
 * through an interface cast, and reads the single result field back out of the response. The
 * blocking overloads return that unwrapped result, while the asynchronous overloads return the
 * Task of the whole response object. All calls share the one channel owned by the ClientBase base
 * class, so opening, closing and faulting that channel affects every operation here.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// EditorBrowsable Advanced hides this message-level member from IntelliSense in some
        /// editor settings, which steers callers to the argument-based overload below; it has no
        /// effect on what the call does at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteRfidDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceRequest request) {
            // base.Channel is the proxy that ClientBase builds for the WebserviceMethodsSoap
            // contract, so this line is where the request actually leaves the process; a transport
            // or service failure surfaces here as an exception rather than as a return value.
            return base.Channel.DeleteRfidDevice(request);
        }

        /// <summary>
        /// Returns only the bool carried in DeleteRfidDeviceResult; the other members of the
        /// response, if any, are dropped. The itemId and isDeleteDerivedRecord flag go to the
        /// service unchanged and are not checked locally.
        /// </summary>
        public bool DeleteRfidDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            // A fresh request object is built per call, so concurrent calls on the same client
            // never share request state.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceRequest();
            // Inside this method the parameter named ElvotecAuthenticateToken hides the type of
            // the same name. The right-hand side is therefore the caller's token, not a type
            // reference. Renaming the parameter would make later uses of the name refer to the
            // type instead.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // No range check is made on itemId; zero or a negative value is sent as-is and any
            // rejection comes from the service.
            inValue.itemId = itemId;
            // The flag is copied as given; what deleting a derived record means is decided by the
            // service, not here.
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            // The cast to the interface is needed because the message-level DeleteRfidDevice is an
            // explicit implementation and cannot be reached through the class type; without it the
            // call would not bind to that member.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteRfidDevice(inValue);
            // The response's result field is read directly, so the caller sees only this value and
            // never the response wrapper.
            return retVal.DeleteRfidDeviceResult;
        }

        /// <summary>
        /// Message-level asynchronous variant, hidden from IntelliSense in the same way as the
        /// blocking one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteRfidDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceRequest request) {
            // Returns the channel's Task without awaiting it, so completion, faults and
            // cancellation all come from the channel's own task.
            return base.Channel.DeleteRfidDeviceAsync(request);
        }

        /// <summary>
        /// Unlike the blocking overload, this returns the whole DeleteRfidDeviceResponse; the
        /// caller must read DeleteRfidDeviceResult from the completed task to get the bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceResponse> DeleteRfidDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteRfidDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            // The request is fully filled in before the interface call, because the channel may
            // begin serialising it as soon as the call is made.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteRfidDeviceAsync(inValue);
        }

        /// <summary>
        /// Message-level entry point for listing RFID devices; it passes the request object through
        /// without touching it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetRfidDevices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesRequest request) {
            // Blocks until the service replies or the channel raises an error.
            return base.Channel.GetRfidDevices(request);
        }

        /// <summary>
        /// Returns the ViewRfidDeviceInfo array from the response as is; an empty or null array
        /// from the service reaches the caller unchanged, since no check is made here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewRfidDeviceInfo[] GetRfidDevices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDevicesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter object is passed by reference into the request; the caller's instance is
            // what gets serialised, so changing it before the call returns would change what is
            // sent.
            inValue.filter = filter;
            // Routed through the interface cast for the same reason as in DeleteRfidDevice: the
            // explicit member is only reachable through the interface type.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetRfidDevices(inValue);
            // Only GetRfidDevicesResult is returned to the caller.
            return retVal.GetRfidDevicesResult;
        }

        /// <summary>
        /// Asynchronous message-level listing call, kept out of normal IntelliSense by the
        /// attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetRfidDevicesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesRequest request) {
            return base.Channel.GetRfidDevicesAsync(request);
        }

        /// <summary>
        /// Returns the Task of GetRfidDevicesResponse; the device array is in its
        /// GetRfidDevicesResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesResponse> GetRfidDevicesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDevicesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRfidDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // No await here, so any exception thrown while the channel starts the call propagates
            // synchronously or through the task, depending on the channel.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetRfidDevicesAsync(inValue);
        }

        /// <summary>
        /// Message-level lookup of one RFID device by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleRfidDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceRequest request) {
            return base.Channel.GetSingleRfidDevice(request);
        }

        /// <summary>
        /// Returns the RfidDeviceInfo taken from GetSingleRfidDeviceResult; how an unknown itemId
        /// is reported (null, an empty object or a fault) depends on the service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo GetSingleRfidDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleRfidDevice(inValue);
            // The single result field is unwrapped here so callers work with RfidDeviceInfo
            // directly.
            return retVal.GetSingleRfidDeviceResult;
        }

        /// <summary>
        /// Asynchronous form of the single-device lookup at message level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleRfidDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceRequest request) {
            return base.Channel.GetSingleRfidDeviceAsync(request);
        }

        /// <summary>
        /// The caller reads GetSingleRfidDeviceResult from the completed task; this overload does
        /// not unwrap it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceResponse> GetSingleRfidDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRfidDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The same token and itemId pairing as the blocking overload, sent without waiting.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleRfidDeviceAsync(inValue);
        }

        /// <summary>
        /// Message-level update call for an RFID device.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateRfidDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceRequest request) {
            return base.Channel.UpdateRfidDevice(request);
        }

        /// <summary>
        /// Sends the device record plus two flags and returns the int from UpdateRfidDeviceResult;
        /// this code gives that int no meaning of its own, so its interpretation rests with the
        /// service.
        /// </summary>
        public int UpdateRfidDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo rfidDevice, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.rfidDevice = rfidDevice;
            inValue.isAutoClaim = isAutoClaim;
            // Both isAutoClaim and isForceUpdate are sent exactly as given; nothing here makes one
            // depend on the other.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateRfidDevice(inValue);
            // The caller receives only the int result, not the response wrapper.
            return retVal.UpdateRfidDeviceResult;
        }

        /// <summary>
        /// Asynchronous message-level update, hidden from IntelliSense like the other message-level
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateRfidDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceRequest request) {
            return base.Channel.UpdateRfidDeviceAsync(request);
        }

        /// <summary>
        /// Returns the Task of the whole UpdateRfidDeviceResponse; read UpdateRfidDeviceResult
        /// after completion for the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceResponse> UpdateRfidDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo rfidDevice, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateRfidDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.rfidDevice = rfidDevice;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // The rfidDevice object travels by reference into the request, so it should not be
            // mutated until the task has finished sending.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateRfidDeviceAsync(inValue);
        }

        /// <summary>
        /// Message-level validation call for an RFID device record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyRfidDeviceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoRequest request) {
            return base.Channel.VerifyRfidDeviceInfo(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array from the response; the isAddingRecord flag lets
        /// the same record be checked either as a new entry or as an edit, with the service
        /// deciding the rules.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyRfidDeviceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo rfidDevice, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.rfidDevice = rfidDevice;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyRfidDeviceInfo(inValue);
            // The array is returned without inspection, so an empty array and a null are both
            // passed to the caller unchanged.
            return retVal.VerifyRfidDeviceInfoResult;
        }

        /// <summary>
        /// Asynchronous message-level validation call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyRfidDeviceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoRequest request) {
            return base.Channel.VerifyRfidDeviceInfoAsync(request);
        }

        /// <summary>
        /// Returns the Task of VerifyRfidDeviceInfoResponse; the array is in
        /// VerifyRfidDeviceInfoResult once complete.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoResponse> VerifyRfidDeviceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RfidDeviceInfo rfidDevice, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyRfidDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.rfidDevice = rfidDevice;
            inValue.isAddingRecord = isAddingRecord;
            // Dispatched through the interface cast, matching the blocking variant.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyRfidDeviceInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level request for a new scale device record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewScaleDeviceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoRequest request) {
            return base.Channel.NewScaleDeviceInfo(request);
        }

        /// <summary>
        /// Takes only the token and returns the ScaleDeviceInfo the service builds; that type is
        /// the one AddScaleDevice, UpdateScaleDevice and VerifyScaleDeviceInfo accept, so this
        /// object can be filled in and passed on to them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo NewScaleDeviceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewScaleDeviceInfo(inValue);
            // The caller receives the service's ScaleDeviceInfo instance from
            // NewScaleDeviceInfoResult.
            return retVal.NewScaleDeviceInfoResult;
        }

        /// <summary>
        /// Asynchronous message-level request for a new scale device record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewScaleDeviceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoRequest request) {
            return base.Channel.NewScaleDeviceInfoAsync(request);
        }

        /// <summary>
        /// Returns the Task of the response; the ScaleDeviceInfo is in NewScaleDeviceInfoResult
        /// after completion.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoResponse> NewScaleDeviceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewScaleDeviceInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level request for a new scale device filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewScaleDevicesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterRequest request) {
            return base.Channel.NewScaleDevicesFilter(request);
        }

        /// <summary>
        /// Returns a ScaleDevicesFilter from the service, the same type GetScaleDevices takes, so a
        /// caller can obtain a filter here, adjust it and pass it to that listing call.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDevicesFilter NewScaleDevicesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewScaleDevicesFilter(inValue);
            // Only NewScaleDevicesFilterResult is handed back.
            return retVal.NewScaleDevicesFilterResult;
        }

        /// <summary>
        /// Asynchronous message-level request for a scale device filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewScaleDevicesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterRequest request) {
            return base.Channel.NewScaleDevicesFilterAsync(request);
        }

        /// <summary>
        /// The caller reads NewScaleDevicesFilterResult from the completed task to get the filter.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterResponse> NewScaleDevicesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewScaleDevicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewScaleDevicesFilterAsync(inValue);
        }

        /// <summary>
        /// Message-level call that adds a scale device.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddScaleDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceRequest request) {
            return base.Channel.AddScaleDevice(request);
        }

        /// <summary>
        /// Sends the scaleDevice record and returns the int from AddScaleDeviceResult; the code
        /// attaches no further meaning to that int.
        /// </summary>
        public int AddScaleDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo scaleDevice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scaleDevice = scaleDevice;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddScaleDevice(inValue);
            // The int result is unwrapped here and the response object is discarded.
            return retVal.AddScaleDeviceResult;
        }

        /// <summary>
        /// Asynchronous message-level add call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddScaleDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceRequest request) {
            return base.Channel.AddScaleDeviceAsync(request);
        }

        /// <summary>
        /// Returns the Task of AddScaleDeviceResponse rather than the int; read
        /// AddScaleDeviceResult after completion.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceResponse> AddScaleDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo scaleDevice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddScaleDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scaleDevice = scaleDevice;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddScaleDeviceAsync(inValue);
        }

        /// <summary>
        /// Message-level delete call for a scale device.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteScaleDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceRequest request) {
            return base.Channel.DeleteScaleDevice(request);
        }

        /// <summary>
        /// Sends only the token and itemId, with no derived-record flag as in DeleteRfidDevice, and
        /// returns the bool from DeleteScaleDeviceResult.
        /// </summary>
        public bool DeleteScaleDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteScaleDevice(inValue);
            // The bool result is passed straight through to the caller.
            return retVal.DeleteScaleDeviceResult;
        }

        /// <summary>
        /// Asynchronous message-level delete call for a scale device.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteScaleDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceRequest request) {
            return base.Channel.DeleteScaleDeviceAsync(request);
        }

        /// <summary>
        /// Returns the Task of the full response; DeleteScaleDeviceResult holds the bool once the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceResponse> DeleteScaleDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteScaleDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteScaleDeviceAsync(inValue);
        }

        /// <summary>
        /// Message-level listing call for scale devices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetScaleDevices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesRequest request) {
            return base.Channel.GetScaleDevices(request);
        }

        /// <summary>
        /// Returns the ViewScaleDeviceInfo array; the filter may come from NewScaleDevicesFilter,
        /// since that returns the matching type.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScaleDeviceInfo[] GetScaleDevices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDevicesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetScaleDevices(inValue);
            // The array is returned unchanged, including when it is empty or null.
            return retVal.GetScaleDevicesResult;
        }

        /// <summary>
        /// Asynchronous message-level listing of scale devices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetScaleDevicesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesRequest request) {
            return base.Channel.GetScaleDevicesAsync(request);
        }

        /// <summary>
        /// Returns the Task of GetScaleDevicesResponse; read GetScaleDevicesResult for the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesResponse> GetScaleDevicesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDevicesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetScaleDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetScaleDevicesAsync(inValue);
        }

        /// <summary>
        /// Message-level lookup of a single scale device.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleScaleDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceRequest request) {
            return base.Channel.GetSingleScaleDevice(request);
        }

        /// <summary>
        /// Returns the ScaleDeviceInfo from GetSingleScaleDeviceResult for the given itemId; no
        /// local check is made that the id exists.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo GetSingleScaleDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleScaleDevice(inValue);
            // Unwraps the single result field for the caller.
            return retVal.GetSingleScaleDeviceResult;
        }

        /// <summary>
        /// Asynchronous message-level single scale device lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleScaleDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceRequest request) {
            return base.Channel.GetSingleScaleDeviceAsync(request);
        }

        /// <summary>
        /// The caller reads GetSingleScaleDeviceResult from the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceResponse> GetSingleScaleDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleScaleDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleScaleDeviceAsync(inValue);
        }

        /// <summary>
        /// Message-level update call for a scale device.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateScaleDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceRequest request) {
            return base.Channel.UpdateScaleDevice(request);
        }

        /// <summary>
        /// Like UpdateRfidDevice but without an auto-claim flag; returns the int from
        /// UpdateScaleDeviceResult unchanged.
        /// </summary>
        public int UpdateScaleDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo scaleDevice, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scaleDevice = scaleDevice;
            inValue.isForceUpdate = isForceUpdate;
            // Only the int result reaches the caller.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateScaleDevice(inValue);
            return retVal.UpdateScaleDeviceResult;
        }

        /// <summary>
        /// Asynchronous message-level scale device update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateScaleDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceRequest request) {
            return base.Channel.UpdateScaleDeviceAsync(request);
        }

        /// <summary>
        /// Returns the Task of UpdateScaleDeviceResponse, not the unwrapped int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceResponse> UpdateScaleDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo scaleDevice, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateScaleDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scaleDevice = scaleDevice;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateScaleDeviceAsync(inValue);
        }

        /// <summary>
        /// Message-level validation call for a scale device record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyScaleDeviceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoRequest request) {
            return base.Channel.VerifyScaleDeviceInfo(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array, the same element type the RFID validation
        /// returns, so callers can handle both results with the same code.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScaleDeviceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo scaleDevice, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scaleDevice = scaleDevice;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyScaleDeviceInfo(inValue);
            // The validation array is returned as received from the service.
            return retVal.VerifyScaleDeviceInfoResult;
        }

        /// <summary>
        /// Asynchronous message-level scale device validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyScaleDeviceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoRequest request) {
            return base.Channel.VerifyScaleDeviceInfoAsync(request);
        }

        /// <summary>
        /// The caller reads VerifyScaleDeviceInfoResult from the completed task to get the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoResponse> VerifyScaleDeviceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScaleDeviceInfo scaleDevice, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyScaleDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scaleDevice = scaleDevice;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyScaleDeviceInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level request for a new swipe reader record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSwipeReaderInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoRequest request) {
            return base.Channel.NewSwipeReaderInfo(request);
        }

        /// <summary>
        /// Returns the SwipeReaderInfo built by the service; AddSwipeReader accepts that same type,
        /// so this object can be filled in and then added.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReaderInfo NewSwipeReaderInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSwipeReaderInfo(inValue);
            // Only NewSwipeReaderInfoResult is returned.
            return retVal.NewSwipeReaderInfoResult;
        }

        /// <summary>
        /// Asynchronous message-level request for a new swipe reader record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSwipeReaderInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoRequest request) {
            return base.Channel.NewSwipeReaderInfoAsync(request);
        }

        /// <summary>
        /// Returns the Task of the response; the SwipeReaderInfo is in NewSwipeReaderInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoResponse> NewSwipeReaderInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSwipeReaderInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level request for a new swipe reader filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSwipeReadersFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterRequest request) {
            return base.Channel.NewSwipeReadersFilter(request);
        }

        /// <summary>
        /// Returns a SwipeReadersFilter built by the service from the token alone.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReadersFilter NewSwipeReadersFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSwipeReadersFilter(inValue);
            // The filter is unwrapped from NewSwipeReadersFilterResult.
            return retVal.NewSwipeReadersFilterResult;
        }

        /// <summary>
        /// Asynchronous message-level swipe reader filter request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSwipeReadersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterRequest request) {
            return base.Channel.NewSwipeReadersFilterAsync(request);
        }

        /// <summary>
        /// The caller reads NewSwipeReadersFilterResult from the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterResponse> NewSwipeReadersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSwipeReadersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSwipeReadersFilterAsync(inValue);
        }

        /// <summary>
        /// Message-level call that adds a swipe reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSwipeReader(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderRequest request) {
            return base.Channel.AddSwipeReader(request);
        }

        /// <summary>
        /// Sends the swipeReader record and returns the int from AddSwipeReaderResult, given no
        /// meaning by this code.
        /// </summary>
        public int AddSwipeReader(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReaderInfo swipeReader) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.swipeReader = swipeReader;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSwipeReader(inValue);
            // The int result is returned and the response wrapper is dropped.
            return retVal.AddSwipeReaderResult;
        }

        /// <summary>
        /// Asynchronous message-level add call for a swipe reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSwipeReaderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderRequest request) {
            return base.Channel.AddSwipeReaderAsync(request);
        }

        /// <summary>
        /// Returns the Task of AddSwipeReaderResponse; AddSwipeReaderResult holds the int after
        /// completion.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderResponse> AddSwipeReaderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReaderInfo swipeReader) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSwipeReaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.swipeReader = swipeReader;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSwipeReaderAsync(inValue);
        }

        /// <summary>
        /// Message-level delete call for a swipe reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSwipeReader(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderRequest request) {
            return base.Channel.DeleteSwipeReader(request);
        }

        /// <summary>
        /// Sends the token and itemId and returns the bool from DeleteSwipeReaderResult.
        /// </summary>
        public bool DeleteSwipeReader(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSwipeReader(inValue);
            // The bool is passed straight back to the caller.
            return retVal.DeleteSwipeReaderResult;
        }

        /// <summary>
        /// Asynchronous message-level swipe reader delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSwipeReaderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderRequest request) {
            return base.Channel.DeleteSwipeReaderAsync(request);
        }

        /// <summary>
        /// Returns the Task of the full delete response rather than the bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderResponse> DeleteSwipeReaderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSwipeReaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSwipeReaderAsync(inValue);
        }

        /// <summary>
        /// Message-level lookup of one swipe reader by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSwipeReader(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderRequest request) {
            return base.Channel.GetSingleSwipeReader(request);
        }

        /// <summary>
        /// Returns the SwipeReaderInfo from GetSingleSwipeReaderResult for the given itemId.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReaderInfo GetSingleSwipeReader(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSwipeReader(inValue);
            // The single result is unwrapped for the caller.
            return retVal.GetSingleSwipeReaderResult;
        }

        /// <summary>
        /// Asynchronous message-level single swipe reader lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSwipeReaderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderRequest request) {
            return base.Channel.GetSingleSwipeReaderAsync(request);
        }

        /// <summary>
        /// The caller reads GetSingleSwipeReaderResult from the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderResponse> GetSingleSwipeReaderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSwipeReaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSwipeReaderAsync(inValue);
        }

        /// <summary>
        /// Message-level listing call for swipe readers, callable through the WebserviceMethodsSoap
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSwipeReadersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSwipeReaders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSwipeReadersRequest request) {
            // Hands the request object straight to the channel, like every other message-level
            // member here.
            return base.Channel.GetSwipeReaders(request);
        }
    }
}
