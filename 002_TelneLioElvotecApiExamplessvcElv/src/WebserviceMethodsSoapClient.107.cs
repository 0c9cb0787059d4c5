/*
 * Exposes a SOAP service's cost-center and phone-number operations through a WCF client, offering
 * each operation as a blocking call and as a Task-returning call. Each public overload takes the
 * authentication token plus loose arguments and copies them into a new request message object. It
 * then calls the matching interface method through a cast of this to WebserviceMethodsSoap. Those
 * interface methods pass the request to base.Channel, the proxy ClientBase supplies, which sends
 * it and returns the response message. Blocking overloads then unwrap one Result member, while
 * Task overloads return the whole response for the caller to unwrap after awaiting. No field of
 * this class is read or written; the token travels with every call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Builds a request that carries only the token and returns the channel's Task of the whole
        /// NewCostCentersFilterResponse. Nothing is unwrapped here, so callers await the task and
        /// read the result member from the response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCostCentersFilterResponse> NewCostCentersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request object is made on every call, so two overlapping calls on this client
            // never share or overwrite each other's request fields.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCostCentersFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCostCentersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast to the interface is what reaches the request-taking overload.
            // Request-taking methods here are explicit interface implementations, which are
            // invisible on the class type, so the same call without the cast would find no
            // matching overload and fail to compile.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCostCentersFilterAsync(inValue);
        }

        /// <summary>
        /// The Advanced flag lets editors that honour EditorBrowsable hide this low-level overload
        /// from completion lists. As an explicit implementation it can only be called through a
        /// WebserviceMethodsSoap reference, which is how the public overload below reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCostCenter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterRequest request) {
            // The request goes straight to the channel with no checks, retries or catch blocks in
            // this class, so any exception the WCF channel raises for a transport or service
            // failure reaches the caller unchanged.
            return base.Channel.AddCostCenter(request);
        }

        /// <summary>
        /// Blocking add of a cost center. The token, the CostCenterInfo and the isAutoClaim flag go
        /// into one AddCostCenterRequest, and the int the service puts in AddCostCenterResult is
        /// returned as is. This code gives that number no meaning and does not check it.
        /// </summary>
        public int AddCostCenter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The costCenter reference is stored as given, with no null check or validation, so
            // whatever the caller built is what the channel serializes.
            inValue.costCenter = costCenter;
            inValue.isAutoClaim = isAutoClaim;
            // This line blocks the calling thread until the channel returns the response or
            // throws. A caller on a UI thread may prefer the Task overload further down.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCostCenter(inValue);
            // Only the AddCostCenterResult member is kept; any other data on the response object
            // is dropped by this overload. If the channel ever handed back a null response,
            // reading the member would throw NullReferenceException here.
            return retVal.AddCostCenterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCostCenterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterRequest request) {
            // The channel's task is returned without awaiting it, so no continuation or
            // synchronization-context capture happens inside this class.
            return base.Channel.AddCostCenterAsync(request);
        }

        /// <summary>
        /// Fills the request exactly like the blocking AddCostCenter, but hands back a Task of the
        /// whole AddCostCenterResponse. After awaiting, callers read AddCostCenterResult to get the
        /// same int the blocking version returns.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterResponse> AddCostCenterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCostCenterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.costCenter = costCenter;
            inValue.isAutoClaim = isAutoClaim;
            // Returned directly rather than awaited, so a faulted or cancelled task from the
            // channel passes to the caller with its exception intact.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCostCenterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCostCenter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterRequest request) {
            return base.Channel.DeleteCostCenter(request);
        }

        /// <summary>
        /// Blocking delete of one cost center by id. For example, DeleteCostCenter(token, 42, true)
        /// sends itemId 42 and isDeleteDerivedRecord true, then returns DeleteCostCenterResult. No
        /// range check is made, so zero or negative ids are sent unchanged.
        /// </summary>
        public bool DeleteCostCenter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The derived-record flag is passed through as given; this overload does not default
            // it. Both bool-typed meanings rest with the caller, and the request member names are
            // the only link between argument and field.
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCostCenter(inValue);
            // The bool from the response is returned unchanged; this code attaches no further
            // meaning to true or false.
            return retVal.DeleteCostCenterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCostCenterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterRequest request) {
            return base.Channel.DeleteCostCenterAsync(request);
        }

        /// <summary>
        /// Builds the same request as the blocking delete, itemId and derived-record flag included,
        /// but returns the full DeleteCostCenterResponse task. Await it and read
        /// DeleteCostCenterResult for the bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterResponse> DeleteCostCenterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCostCenterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCostCenterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCostCenters(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersRequest request) {
            return base.Channel.GetCostCenters(request);
        }

        /// <summary>
        /// Blocking query for cost centers matching a CostCentersFilter. The filter object is
        /// forwarded as is, so a null filter is sent as null and whatever the service does with it
        /// decides the outcome.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCostCenterInfo[] GetCostCenters(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCentersFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCostCenters(inValue);
            // The ViewCostCenterInfo array is returned with no null or empty check and no copying,
            // so callers should handle both a null array and a zero-length one.
            return retVal.GetCostCentersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCostCentersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersRequest request) {
            return base.Channel.GetCostCentersAsync(request);
        }

        /// <summary>
        /// Same request as GetCostCenters, but the caller gets a Task of GetCostCentersResponse and
        /// must read GetCostCentersResult after awaiting to get the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersResponse> GetCostCentersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCentersFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCostCentersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCostCentersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCostCenter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterRequest request) {
            return base.Channel.GetSingleCostCenter(request);
        }

        /// <summary>
        /// Blocking fetch of one cost center by id. For instance, GetSingleCostCenter(token, 7)
        /// sends itemId 7 and returns the CostCenterInfo in GetSingleCostCenterResult. This method
        /// adds no "not found" check, so a null result passes straight through to the caller.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo GetSingleCostCenter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCostCenter(inValue);
            // Returning the CostCenterInfo lets a caller change it and hand it to UpdateCostCenter
            // or VerifyCostCenterInfo, both of which take the same type.
            return retVal.GetSingleCostCenterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCostCenterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterRequest request) {
            return base.Channel.GetSingleCostCenterAsync(request);
        }

        /// <summary>
        /// Async twin of GetSingleCostCenter; the returned task yields the whole response, whose
        /// GetSingleCostCenterResult holds the CostCenterInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterResponse> GetSingleCostCenterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCostCenterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCostCenterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCostCenter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterRequest request) {
            return base.Channel.UpdateCostCenter(request);
        }

        /// <summary>
        /// Blocking update of a cost center. It copies the info object and two flags, isAutoClaim
        /// and isForceUpdate, into the request and returns the int from UpdateCostCenterResult.
        /// Both flags are plain bools in adjacent positions, so swapping them compiles silently;
        /// named arguments at call sites avoid that.
        /// </summary>
        public int UpdateCostCenter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.costCenter = costCenter;
            inValue.isAutoClaim = isAutoClaim;
            // isForceUpdate appears only on the update and smart-update requests in this class;
            // add requests carry isAutoClaim alone.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCostCenter(inValue);
            return retVal.UpdateCostCenterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCostCenterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterRequest request) {
            return base.Channel.UpdateCostCenterAsync(request);
        }

        /// <summary>
        /// Fills the same four members as the blocking UpdateCostCenter and returns the
        /// UpdateCostCenterResponse task; read UpdateCostCenterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterResponse> UpdateCostCenterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCostCenterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.costCenter = costCenter;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCostCenterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCostCenterInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoRequest request) {
            return base.Channel.VerifyCostCenterInfo(request);
        }

        /// <summary>
        /// Blocking check of a CostCenterInfo that returns an array of VerifyExceptionInfo instead
        /// of an id or flag. isAddingRecord is copied so the same call can be made before an add
        /// (true) or before an update (false), matching the AddCostCenter and UpdateCostCenter
        /// overloads above.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCostCenterInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.costCenter = costCenter;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCostCenterInfo(inValue);
            // The array is returned unchanged; whether an empty array, a null array or both mean
            // "no problems found" is not decided by this code, so callers should test for both.
            return retVal.VerifyCostCenterInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCostCenterInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoRequest request) {
            return base.Channel.VerifyCostCenterInfoAsync(request);
        }

        /// <summary>
        /// Async form of VerifyCostCenterInfo; the awaited response's VerifyCostCenterInfoResult
        /// carries the VerifyExceptionInfo array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoResponse> VerifyCostCenterInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCostCenterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.costCenter = costCenter;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCostCenterInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberRequest request) {
            return base.Channel.AddPhoneNumber(request);
        }

        /// <summary>
        /// Blocking add of a phone number, shaped like AddCostCenter but with a PhoneNumberInfo.
        /// For example, a PhoneNumberInfo plus isAutoClaim false becomes one request, and the int
        /// from AddPhoneNumberResult is returned unchecked.
        /// </summary>
        public int AddPhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneNumber = phoneNumber;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPhoneNumber(inValue);
            // Only the int result survives; the response object is discarded after this line.
            return retVal.AddPhoneNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberRequest request) {
            return base.Channel.AddPhoneNumberAsync(request);
        }

        /// <summary>
        /// Fills the same three members as the blocking AddPhoneNumber and returns the full
        /// response task; read AddPhoneNumberResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberResponse> AddPhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneNumber = phoneNumber;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPhoneNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberRequest request) {
            return base.Channel.DeletePhoneNumber(request);
        }

        /// <summary>
        /// Blocking delete of a phone number by id. Unlike DeleteCostCenter it takes no
        /// derived-record flag, so the request holds just the token and itemId, and the bool from
        /// DeletePhoneNumberResult is returned.
        /// </summary>
        public bool DeletePhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePhoneNumber(inValue);
            return retVal.DeletePhoneNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberRequest request) {
            return base.Channel.DeletePhoneNumberAsync(request);
        }

        /// <summary>
        /// Async twin of DeletePhoneNumber: token and itemId only, with the whole
        /// DeletePhoneNumberResponse returned in the task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberResponse> DeletePhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePhoneNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberRequest request) {
            return base.Channel.GetSinglePhoneNumber(request);
        }

        /// <summary>
        /// Blocking fetch of one phone number by id. GetSinglePhoneNumber(token, 15) sends itemId
        /// 15 and returns the PhoneNumberInfo in GetSinglePhoneNumberResult, null included, with no
        /// check here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo GetSinglePhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePhoneNumber(inValue);
            return retVal.GetSinglePhoneNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberRequest request) {
            return base.Channel.GetSinglePhoneNumberAsync(request);
        }

        /// <summary>
        /// Same request as GetSinglePhoneNumber, returned as a Task of the full response rather
        /// than the unwrapped PhoneNumberInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberResponse> GetSinglePhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePhoneNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPhoneNumbers(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersRequest request) {
            return base.Channel.GetPhoneNumbers(request);
        }

        /// <summary>
        /// Blocking phone-number search with ten plain arguments instead of a filter object. Each
        /// is copied to the request member of the same name, in the same order as the parameter
        /// list, and the ViewPhoneNumberInfo array is returned unchecked.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPhoneNumberInfo[] GetPhoneNumbers(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, int customerContactId, int phoneTypeId, short countryCode, short nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Four int parameters (customerId, customerContactId, phoneTypeId, countryId) and two
            // short ones (countryCode, nationalPrefix) share types. A caller who swaps two of them
            // still compiles and sends the values to the wrong request members, so positional
            // calls need care.
            inValue.customerId = customerId;
            inValue.customerContactId = customerContactId;
            inValue.phoneTypeId = phoneTypeId;
            inValue.countryCode = countryCode;
            inValue.nationalPrefix = nationalPrefix;
            // The three strings are copied without trimming, normalising or null checks, so null
            // and empty strings reach the request exactly as passed.
            inValue.areaCode = areaCode;
            inValue.phoneNumber = phoneNumber;
            inValue.searchPhoneNumber = searchPhoneNumber;
            inValue.countryId = countryId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPhoneNumbers(inValue);
            // The result array goes back to the caller as received, possibly null or empty.
            return retVal.GetPhoneNumbersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPhoneNumbersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersRequest request) {
            return base.Channel.GetPhoneNumbersAsync(request);
        }

        /// <summary>
        /// Copies the same ten arguments as the blocking GetPhoneNumbers into one request. The
        /// same-type swap risk noted there applies here too, and the result array is read from
        /// GetPhoneNumbersResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersResponse> GetPhoneNumbersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, int customerContactId, int phoneTypeId, short countryCode, short nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPhoneNumbersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.customerContactId = customerContactId;
            inValue.phoneTypeId = phoneTypeId;
            inValue.countryCode = countryCode;
            inValue.nationalPrefix = nationalPrefix;
            inValue.areaCode = areaCode;
            inValue.phoneNumber = phoneNumber;
            inValue.searchPhoneNumber = searchPhoneNumber;
            inValue.countryId = countryId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPhoneNumbersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesPhoneNumbers(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersRequest request) {
            return base.Channel.GetCompaniesPhoneNumbers(request);
        }

        /// <summary>
        /// Blocking query that uses a whole PhoneNumberInfo as its search input rather than
        /// separate fields, and returns a ViewPhoneNumberInfo array like GetPhoneNumbers does.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPhoneNumberInfo[] GetCompaniesPhoneNumbers(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneNumber = phoneNumber;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesPhoneNumbers(inValue);
            // Returned unchanged, without a null or empty check.
            return retVal.GetCompaniesPhoneNumbersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesPhoneNumbersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersRequest request) {
            return base.Channel.GetCompaniesPhoneNumbersAsync(request);
        }

        /// <summary>
        /// Async form of GetCompaniesPhoneNumbers; the array sits in GetCompaniesPhoneNumbersResult
        /// on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersResponse> GetCompaniesPhoneNumbersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPhoneNumbersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneNumber = phoneNumber;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesPhoneNumbersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberRequest request) {
            return base.Channel.UpdatePhoneNumber(request);
        }

        /// <summary>
        /// Blocking phone-number update with the same shape as UpdateCostCenter: info object,
        /// isAutoClaim, isForceUpdate. The int from UpdatePhoneNumberResult is returned. The two
        /// adjacent bools can be swapped without a compile error.
        /// </summary>
        public int UpdatePhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneNumber = phoneNumber;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePhoneNumber(inValue);
            return retVal.UpdatePhoneNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberRequest request) {
            return base.Channel.UpdatePhoneNumberAsync(request);
        }

        /// <summary>
        /// Fills the same four request members as the blocking UpdatePhoneNumber and returns the
        /// UpdatePhoneNumberResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberResponse> UpdatePhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneNumber = phoneNumber;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePhoneNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberRequest request) {
            return base.Channel.SmartUpdatePhoneNumber(request);
        }

        /// <summary>
        /// Blocking call that differs from UpdatePhoneNumber in two ways: the PhoneNumberInfo goes
        /// into a request member named info rather than phoneNumber, and there is no isAutoClaim
        /// flag, only isForceUpdate. The int from SmartUpdatePhoneNumberResult is returned.
        /// </summary>
        public int SmartUpdatePhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The request member here is info, so code copied from the other phone-number wrappers
            // must not assign a phoneNumber member on this request type.
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePhoneNumber(inValue);
            return retVal.SmartUpdatePhoneNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberRequest request) {
            return base.Channel.SmartUpdatePhoneNumberAsync(request);
        }

        /// <summary>
        /// Async twin of SmartUpdatePhoneNumber with the same two data members; the int is read
        /// from SmartUpdatePhoneNumberResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberResponse> SmartUpdatePhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePhoneNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberRequest request) {
            return base.Channel.VerifyPhoneNumber(request);
        }

        /// <summary>
        /// Blocking check of a PhoneNumberInfo that returns a VerifyExceptionInfo array, mirroring
        /// VerifyCostCenterInfo. isAddingRecord is true for a check made before AddPhoneNumber and
        /// false for one made before an update.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPhoneNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneNumber = phoneNumber;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPhoneNumber(inValue);
            // The array is handed back without a null or empty check, so callers should treat both
            // cases explicitly.
            return retVal.VerifyPhoneNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberRequest request) {
            return base.Channel.VerifyPhoneNumberAsync(request);
        }

        /// <summary>
        /// Same request as VerifyPhoneNumber, returned as a Task of the full
        /// VerifyPhoneNumberResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberResponse> VerifyPhoneNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPhoneNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.phoneNumber = phoneNumber;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPhoneNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllPhoneNumberIds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsRequest request) {
            return base.Channel.GetAllPhoneNumberIds(request);
        }

        /// <summary>
        /// Blocking call whose request carries only the token. It returns the int array from
        /// GetAllPhoneNumberIdsResult with no paging or size limit in this code, so the whole array
        /// arrives in one response.
        /// </summary>
        public int[] GetAllPhoneNumberIds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllPhoneNumberIds(inValue);
            // A null or zero-length array is returned as is; callers iterating it should guard
            // against null.
            return retVal.GetAllPhoneNumberIdsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllPhoneNumberIdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsRequest request) {
            return base.Channel.GetAllPhoneNumberIdsAsync(request);
        }

        /// <summary>
        /// Async form of GetAllPhoneNumberIds: token only, with the int array read from
        /// GetAllPhoneNumberIdsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsResponse> GetAllPhoneNumberIdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllPhoneNumberIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllPhoneNumberIdsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedPhoneNumbers(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersRequest request) {
            return base.Channel.GetModifiedPhoneNumbers(request);
        }

        /// <summary>
        /// Blocking query for phone numbers changed relative to a point in time. The DateTime is
        /// copied unchanged, with no conversion of its Kind, so the caller must pass it in whatever
        /// time basis the service expects. The ModifiedPhoneNumberInfo array comes back unchecked.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedPhoneNumberInfo[] GetModifiedPhoneNumbers(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The timestamp reaches the request as passed; DateTime.MinValue, for example, is sent
            // unchanged and is not treated specially here.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedPhoneNumbers(inValue);
            return retVal.GetModifiedPhoneNumbersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedPhoneNumbersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersRequest request) {
            return base.Channel.GetModifiedPhoneNumbersAsync(request);
        }

        /// <summary>
        /// Async twin of GetModifiedPhoneNumbers; the awaited response's
        /// GetModifiedPhoneNumbersResult holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersResponse> GetModifiedPhoneNumbersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedPhoneNumbersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedPhoneNumbersCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersCountRequest request) {
            return base.Channel.GetModifiedPhoneNumbersCount(request);
        }

        /// <summary>
        /// Blocking count that pairs with GetModifiedPhoneNumbers. Its request member is named
        /// lastSynchronizationDateTime, not lastModifiedDateTime, so the two request types are not
        /// interchangeable even though both take one DateTime. The int count is returned unchecked.
        /// </summary>
        public int GetModifiedPhoneNumbersCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedPhoneNumbersCount(inValue);
            // Only the count is returned. A caller can compare it with the length of the
            // GetModifiedPhoneNumbers array, but the two calls are separate requests with no
            // shared snapshot in this class.
            return retVal.GetModifiedPhoneNumbersCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedPhoneNumbersCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedPhoneNumbersCountRequest request) {
            return base.Channel.GetModifiedPhoneNumbersCountAsync(request);
        }
    }
}
