/*
 * Wraps a SOAP service contract so callers can run report-description, abuse-IP, permission and
 * security-group-permission operations, either with plain arguments or with request message
 * objects, and either blocking or as Tasks. Each public wrapper packs its arguments into a new
 * request object, casts this client to the WebserviceMethodsSoap interface and calls the matching
 * explicit interface member, which hands the request to the channel inherited from ClientBase.
 * Synchronous wrappers unwrap the single result field of the response, while Task-returning
 * wrappers pass back the whole response object. The only state these methods share is the
 * inherited channel, and every request carries its own authentication token rather than one stored
 * on the client.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Contract-level overload that passes an already built request straight to base.Channel
        /// without changing it. The EditorBrowsable Advanced flag hides it from default
        /// IntelliSense lists, so most callers reach it only through the argument-taking wrapper
        /// below, which builds the request for them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportDescriptionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsRequest request) {
            return base.Channel.GetReportDescriptionsAsync(request);
        }
        
        /// <summary>
        /// Builds a GetReportDescriptionsRequest from a token, a report id and an ISO language id,
        /// then routes it through the contract interface. The Task it returns completes with the
        /// whole GetReportDescriptionsResponse, not the unwrapped descriptions, so after awaiting,
        /// the caller reads the result from that response object. Nothing is awaited here; the
        /// channel's Task is handed back as is.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsResponse> GetReportDescriptionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int reportId, int isoLanguageId) {
            // A new request object is created on every call, so two calls made at once on the same
            // client do not share or overwrite each other's request objects.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportDescriptionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportId = reportId;
            // Both ids are forwarded as the exact integers given; for example reportId 7 with
            // isoLanguageId 2 arrives in the request as 7 and 2. No range or existence check is
            // made in this method, so zero or negative values are sent unchanged.
            inValue.isoLanguageId = isoLanguageId;
            // The cast is needed because the request-taking overload is an explicit interface
            // implementation, callable only through a WebserviceMethodsSoap reference; without the
            // cast no one-argument overload taking a request is visible on the class and the call
            // would not compile.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReportDescriptionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the blocking update: it hands the request to base.Channel
        /// and returns the whole UpdateReportDescriptionResponse, which the public wrapper then
        /// unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReportDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionRequest request) {
            return base.Channel.UpdateReportDescription(request);
        }
        
        /// <summary>
        /// Blocking update of a report description: packs the token, the ReportDescriptionInfo and
        /// the isForceUpdate flag into one request, waits for the service reply and returns the
        /// integer from UpdateReportDescriptionResult. The integer is passed on unchanged; this
        /// method gives it no meaning of its own. A SOAP fault from the service surfaces as an
        /// exception from the channel call rather than as a special return value.
        /// </summary>
        public int UpdateReportDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportDescriptionInfo reportDescription, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The ReportDescriptionInfo reference is placed in the request as given; a null
            // reference is not rejected here.
            inValue.reportDescription = reportDescription;
            // The flag is forwarded as given, true or false, and this method attaches no behaviour
            // to it.
            inValue.isForceUpdate = isForceUpdate;
            // Call path: this wrapper, then the explicit interface member, then base.Channel,
            // which sends the message and blocks until the reply arrives.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReportDescription(inValue);
            // Only the result field leaves this method; callers who need the response object
            // itself can call the interface member with a request instead.
            return retVal.UpdateReportDescriptionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the update; it returns the channel's Task directly,
        /// so completion and any failure come from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReportDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionRequest request) {
            return base.Channel.UpdateReportDescriptionAsync(request);
        }
        
        /// <summary>
        /// Task-based counterpart of the blocking update above, with the same three arguments
        /// packed the same way. Awaiting the returned Task yields the
        /// UpdateReportDescriptionResponse; reading its UpdateReportDescriptionResult gives the
        /// same integer the blocking version returns. Nothing is awaited inside, so the request is
        /// handed off and the Task returned at once.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionResponse> UpdateReportDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportDescriptionInfo reportDescription, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportDescription = reportDescription;
            inValue.isForceUpdate = isForceUpdate;
            // Routed through the interface for the same reason as the blocking call: the Async
            // request overload is an explicit implementation.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReportDescriptionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for verification; forwards the request to base.Channel and
        /// returns the full VerifyReportDescriptionResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReportDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionRequest request) {
            return base.Channel.VerifyReportDescription(request);
        }
        
        /// <summary>
        /// Asks the service to check a ReportDescriptionInfo and returns the VerifyExceptionInfo
        /// array from VerifyReportDescriptionResult. ReportDescriptionInfo is the same type
        /// UpdateReportDescription accepts, so one object can be verified here and then sent for
        /// update. The array is returned exactly as deserialised; no null or empty check is made
        /// here, so callers should be ready for either.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReportDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportDescriptionInfo reportDescription, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportDescription = reportDescription;
            // isAddingRecord is sent as given, and this method attaches no behaviour of its own to
            // true or false.
            inValue.isAddingRecord = isAddingRecord;
            // The blocking call returns only once the service replies or the channel throws.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReportDescription(inValue);
            return retVal.VerifyReportDescriptionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for verification; returns the channel's Task without
        /// awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReportDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionRequest request) {
            return base.Channel.VerifyReportDescriptionAsync(request);
        }
        
        /// <summary>
        /// Task-based verification with the same arguments as the blocking version. The Task yields
        /// the VerifyReportDescriptionResponse; its VerifyReportDescriptionResult holds the
        /// VerifyExceptionInfo array the blocking version returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionResponse> VerifyReportDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportDescriptionInfo reportDescription, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReportDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportDescription = reportDescription;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReportDescriptionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for deleting an abuse-IP entry; hands the request to
        /// base.Channel and returns the whole DeleteAbuseIpResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteAbuseIp(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpRequest request) {
            return base.Channel.DeleteAbuseIp(request);
        }
        
        /// <summary>
        /// Blocking delete of an abuse-IP entry by address string, returning the bool from
        /// DeleteAbuseIpResult. The address is sent as text with no parsing or format check, so the
        /// exact string given travels in the request.
        /// </summary>
        public bool DeleteAbuseIp(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string ipAddress) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Null, empty or malformed address strings are not rejected here; they are forwarded
            // as they are.
            inValue.ipAddress = ipAddress;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteAbuseIp(inValue);
            // The bool is passed on unchanged; a transport or SOAP failure comes out as an
            // exception instead of false.
            return retVal.DeleteAbuseIpResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the abuse-IP delete; returns the channel's Task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteAbuseIpAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpRequest request) {
            return base.Channel.DeleteAbuseIpAsync(request);
        }
        
        /// <summary>
        /// Task-based delete with the same token and address; the caller reads DeleteAbuseIpResult
        /// from the awaited response to get the bool the blocking version returns.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpResponse> DeleteAbuseIpAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string ipAddress) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAbuseIpRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ipAddress = ipAddress;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteAbuseIpAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the abuse-IP query; forwards the request to base.Channel
        /// and returns the whole GetAbuseIpResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAbuseIp(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpRequest request) {
            return base.Channel.GetAbuseIp(request);
        }
        
        /// <summary>
        /// Queries abuse-IP records using an address string and a BooleanFilter on permanent
        /// blocking, and returns the AbuseIpInfo array from GetAbuseIpResult. Both criteria are
        /// placed in the request exactly as passed; how they combine and how an empty or null
        /// address is treated is not decided in this method.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AbuseIpInfo[] GetAbuseIp(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string ipAddress, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPermanentlyBlocked) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ipAddress = ipAddress;
            // The BooleanFilter value is copied into the request as given; no default is
            // substituted here.
            inValue.isPermanentlyBlocked = isPermanentlyBlocked;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAbuseIp(inValue);
            // The array is returned as deserialised, with no null-to-empty conversion, so callers
            // should handle a null result.
            return retVal.GetAbuseIpResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the abuse-IP query; the channel's Task is returned
        /// without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAbuseIpAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpRequest request) {
            return base.Channel.GetAbuseIpAsync(request);
        }
        
        /// <summary>
        /// Task-based abuse-IP query with the same two criteria; the awaited GetAbuseIpResponse
        /// carries the AbuseIpInfo array in GetAbuseIpResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpResponse> GetAbuseIpAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string ipAddress, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPermanentlyBlocked) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAbuseIpRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ipAddress = ipAddress;
            inValue.isPermanentlyBlocked = isPermanentlyBlocked;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAbuseIpAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member behind NewPermissionInfo; forwards the token-only request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPermissionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoRequest request) {
            return base.Channel.NewPermissionInfo(request);
        }
        
        /// <summary>
        /// Takes only a token and returns the PermissionInfo the service builds. It is the same
        /// type that AddPermission, UpdatePermission and VerifyPermission accept, so the object
        /// fetched here can be filled in and passed to those methods.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo NewPermissionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoRequest();
            // The token is the request's only field; no other input shapes the object the service
            // returns.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPermissionInfo(inValue);
            return retVal.NewPermissionInfoResult;
        }
        
        /// <summary>
        /// Task-returning contract member for NewPermissionInfo; returns the channel's Task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPermissionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoRequest request) {
            return base.Channel.NewPermissionInfoAsync(request);
        }
        
        /// <summary>
        /// Task-based NewPermissionInfo; the caller reads NewPermissionInfoResult from the awaited
        /// response to get the PermissionInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoResponse> NewPermissionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPermissionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member behind NewPermissionsFilter; forwards the request to
        /// base.Channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPermissionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterRequest request) {
            return base.Channel.NewPermissionsFilter(request);
        }
        
        /// <summary>
        /// Takes only a token and returns a PermissionsFilter from the service. PermissionsFilter
        /// is exactly the type GetPermissions takes, so the filter obtained here can be adjusted
        /// and passed there to list permissions.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter NewPermissionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPermissionsFilter(inValue);
            return retVal.NewPermissionsFilterResult;
        }
        
        /// <summary>
        /// Task-returning contract member for NewPermissionsFilter; the channel's Task is returned
        /// as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPermissionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterRequest request) {
            return base.Channel.NewPermissionsFilterAsync(request);
        }
        
        /// <summary>
        /// Task-based NewPermissionsFilter; the filter is in NewPermissionsFilterResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterResponse> NewPermissionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPermissionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPermissionsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for adding a permission; hands the request to base.Channel and
        /// returns the whole AddPermissionResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionRequest request) {
            return base.Channel.AddPermission(request);
        }
        
        /// <summary>
        /// Blocking add of a PermissionInfo, returning the integer from AddPermissionResult
        /// unchanged. The PermissionInfo can come from NewPermissionInfo or GetSinglePermission,
        /// since both return that type; this method sends it without checking its contents.
        /// </summary>
        public int AddPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo permission) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // A null permission reference is not rejected here and is forwarded as null.
            inValue.permission = permission;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPermission(inValue);
            return retVal.AddPermissionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for adding a permission; returns the channel's Task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionRequest request) {
            return base.Channel.AddPermissionAsync(request);
        }
        
        /// <summary>
        /// Task-based add with the same token and PermissionInfo; the integer the blocking version
        /// returns sits in AddPermissionResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionResponse> AddPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo permission) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.permission = permission;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for deleting a permission; forwards the request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionRequest request) {
            return base.Channel.DeletePermission(request);
        }
        
        /// <summary>
        /// Blocking delete of one permission by itemId, returning the bool from
        /// DeletePermissionResult. For example DeletePermission(token, 42) builds a request with
        /// itemId 42, sends it through the interface member and channel, and returns the bool that
        /// comes back.
        /// </summary>
        public bool DeletePermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The id is sent as given; zero and negative ids are not filtered out here.
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePermission(inValue);
            return retVal.DeletePermissionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the permission delete; the channel's Task is handed
        /// back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionRequest request) {
            return base.Channel.DeletePermissionAsync(request);
        }
        
        /// <summary>
        /// Task-based delete by itemId; the awaited DeletePermissionResponse carries the bool in
        /// DeletePermissionResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionResponse> DeletePermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for fetching one permission; hands the request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionRequest request) {
            return base.Channel.GetSinglePermission(request);
        }
        
        /// <summary>
        /// Blocking fetch of one permission by itemId, returning the PermissionInfo from
        /// GetSinglePermissionResult. That type is what UpdatePermission and VerifyPermission
        /// accept, so a fetched object can be edited and sent back through them. A null result is
        /// returned as null without any check here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo GetSinglePermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Same id handling as the delete: the integer is copied into the request unchecked.
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePermission(inValue);
            return retVal.GetSinglePermissionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the single-permission fetch; returns the channel's
        /// Task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionRequest request) {
            return base.Channel.GetSinglePermissionAsync(request);
        }
        
        /// <summary>
        /// Task-based fetch by itemId; the caller reads GetSinglePermissionResult from the awaited
        /// response to get the PermissionInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionResponse> GetSinglePermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for listing permissions; forwards the filter request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPermissions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsRequest request) {
            return base.Channel.GetPermissions(request);
        }
        
        /// <summary>
        /// Blocking list of permissions matching a PermissionsFilter, returning the
        /// ViewPermissionInfo array from GetPermissionsResult. The filter usually comes from
        /// NewPermissionsFilter, which returns that type. The list items are ViewPermissionInfo, a
        /// type distinct from the PermissionInfo the add, update and single-fetch methods use.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPermissionInfo[] GetPermissions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter reference is placed in the request as given; this method does not fill in
            // defaults when it is null.
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPermissions(inValue);
            return retVal.GetPermissionsResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the permission list; the channel's Task is returned
        /// without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPermissionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsRequest request) {
            return base.Channel.GetPermissionsAsync(request);
        }
        
        /// <summary>
        /// Task-based permission list with the same filter; the array is in GetPermissionsResult of
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsResponse> GetPermissionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPermissionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPermissionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for updating a permission; hands the request to base.Channel
        /// and returns the full UpdatePermissionResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionRequest request) {
            return base.Channel.UpdatePermission(request);
        }
        
        /// <summary>
        /// Blocking update of a PermissionInfo, following the same shape as
        /// UpdateReportDescription: token, object and isForceUpdate go into one request, and the
        /// integer from UpdatePermissionResult is returned unchanged.
        /// </summary>
        public int UpdatePermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo permission, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.permission = permission;
            // The flag is forwarded as given; this method attaches no behaviour to either value.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePermission(inValue);
            return retVal.UpdatePermissionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the permission update; returns the channel's Task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionRequest request) {
            return base.Channel.UpdatePermissionAsync(request);
        }
        
        /// <summary>
        /// Task-based permission update; UpdatePermissionResult on the awaited response holds the
        /// integer the blocking version returns.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionResponse> UpdatePermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo permission, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.permission = permission;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for verifying a permission; forwards the request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionRequest request) {
            return base.Channel.VerifyPermission(request);
        }
        
        /// <summary>
        /// Blocking verification of a PermissionInfo, returning the VerifyExceptionInfo array from
        /// VerifyPermissionResult. It uses the same VerifyExceptionInfo type as
        /// VerifyReportDescription, so one handler can process results from both. The array is
        /// passed through without a null or empty check.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo permission, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.permission = permission;
            // isAddingRecord is copied into the request as given, with no behaviour attached in
            // this method.
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPermission(inValue);
            return retVal.VerifyPermissionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for permission verification; the channel's Task is
        /// returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionRequest request) {
            return base.Channel.VerifyPermissionAsync(request);
        }
        
        /// <summary>
        /// Task-based verification with the same arguments; the VerifyExceptionInfo array is in
        /// VerifyPermissionResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionResponse> VerifyPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionInfo permission, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.permission = permission;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member behind NewSecurityGroupPermissionInfo; forwards the token-only
        /// request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSecurityGroupPermissionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoRequest request) {
            return base.Channel.NewSecurityGroupPermissionInfo(request);
        }
        
        /// <summary>
        /// Takes only a token and returns a SecurityGroupPermissionInfo from the service. That is
        /// the type AddSecurityGroupPermission accepts and GetSingleSecurityGroupPermission
        /// returns, so the object fetched here can be filled in and passed to the add call.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionInfo NewSecurityGroupPermissionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSecurityGroupPermissionInfo(inValue);
            return retVal.NewSecurityGroupPermissionInfoResult;
        }
        
        /// <summary>
        /// Task-returning contract member for NewSecurityGroupPermissionInfo; returns the channel's
        /// Task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSecurityGroupPermissionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoRequest request) {
            return base.Channel.NewSecurityGroupPermissionInfoAsync(request);
        }
        
        /// <summary>
        /// Task-based version; NewSecurityGroupPermissionInfoResult on the awaited response holds
        /// the SecurityGroupPermissionInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoResponse> NewSecurityGroupPermissionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSecurityGroupPermissionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member behind NewSecurityGroupPermissionsFilter; hands the request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSecurityGroupPermissionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterRequest request) {
            return base.Channel.NewSecurityGroupPermissionsFilter(request);
        }
        
        /// <summary>
        /// Takes only a token and returns a SecurityGroupPermissionsFilter, the type
        /// GetSecurityGroupPermissions takes. It parallels NewPermissionsFilter, but the two filter
        /// types differ, so a PermissionsFilter does not fit here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionsFilter NewSecurityGroupPermissionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSecurityGroupPermissionsFilter(inValue);
            return retVal.NewSecurityGroupPermissionsFilterResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the security-group filter; the channel's Task is
        /// returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSecurityGroupPermissionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterRequest request) {
            return base.Channel.NewSecurityGroupPermissionsFilterAsync(request);
        }
        
        /// <summary>
        /// Task-based version; the filter is in NewSecurityGroupPermissionsFilterResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterResponse> NewSecurityGroupPermissionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSecurityGroupPermissionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSecurityGroupPermissionsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for adding a security-group permission; forwards the request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSecurityGroupPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionRequest request) {
            return base.Channel.AddSecurityGroupPermission(request);
        }
        
        /// <summary>
        /// Blocking add of a SecurityGroupPermissionInfo, returning the integer from
        /// AddSecurityGroupPermissionResult unchanged. Unlike the permission methods, this group
        /// has no update or verify call here, so the object is sent straight to the add without a
        /// separate check.
        /// </summary>
        public int AddSecurityGroupPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionInfo securityGroupPermission) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // A null securityGroupPermission reference is not rejected here and is sent as null.
            inValue.securityGroupPermission = securityGroupPermission;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSecurityGroupPermission(inValue);
            return retVal.AddSecurityGroupPermissionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the security-group add; returns the channel's Task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSecurityGroupPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionRequest request) {
            return base.Channel.AddSecurityGroupPermissionAsync(request);
        }
        
        /// <summary>
        /// Task-based add; the caller reads AddSecurityGroupPermissionResult from the awaited
        /// response for the integer.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionResponse> AddSecurityGroupPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionInfo securityGroupPermission) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupPermission = securityGroupPermission;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSecurityGroupPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for deleting a security-group permission; hands the request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSecurityGroupPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionRequest request) {
            return base.Channel.DeleteSecurityGroupPermission(request);
        }
        
        /// <summary>
        /// Blocking delete of a security-group permission by itemId, returning the bool from
        /// DeleteSecurityGroupPermissionResult. For example itemId 15 is sent as 15; ids here refer
        /// to security-group permissions, and nothing in this method stops an id from another
        /// record type being passed.
        /// </summary>
        public bool DeleteSecurityGroupPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The id is copied into the request without any range check.
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSecurityGroupPermission(inValue);
            return retVal.DeleteSecurityGroupPermissionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the security-group delete; the channel's Task is
        /// returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSecurityGroupPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionRequest request) {
            return base.Channel.DeleteSecurityGroupPermissionAsync(request);
        }
        
        /// <summary>
        /// Task-based delete by itemId; the bool is in DeleteSecurityGroupPermissionResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionResponse> DeleteSecurityGroupPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSecurityGroupPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for fetching one security-group permission; forwards the
        /// request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSecurityGroupPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionRequest request) {
            return base.Channel.GetSingleSecurityGroupPermission(request);
        }
        
        /// <summary>
        /// Blocking fetch of one security-group permission by itemId, returning the
        /// SecurityGroupPermissionInfo from GetSingleSecurityGroupPermissionResult. A null result
        /// is passed through unchanged, so callers should check it before use.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionInfo GetSingleSecurityGroupPermission(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Same unchecked id handling as the delete above.
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSecurityGroupPermission(inValue);
            return retVal.GetSingleSecurityGroupPermissionResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the single security-group fetch; returns the
        /// channel's Task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSecurityGroupPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionRequest request) {
            return base.Channel.GetSingleSecurityGroupPermissionAsync(request);
        }
        
        /// <summary>
        /// Task-based fetch by itemId; GetSingleSecurityGroupPermissionResult on the awaited
        /// response holds the SecurityGroupPermissionInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionResponse> GetSingleSecurityGroupPermissionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSecurityGroupPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for listing security-group permissions; hands the filter
        /// request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSecurityGroupPermissions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsRequest request) {
            return base.Channel.GetSecurityGroupPermissions(request);
        }
        
        /// <summary>
        /// Blocking list of security-group permissions matching a SecurityGroupPermissionsFilter,
        /// returning the ViewSecurityGroupPermissionInfo array from
        /// GetSecurityGroupPermissionsResult. The filter normally comes from
        /// NewSecurityGroupPermissionsFilter. As with GetPermissions, the list item type differs
        /// from the single-item SecurityGroupPermissionInfo type.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSecurityGroupPermissionInfo[] GetSecurityGroupPermissions(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter is placed in the request as given; null is not replaced with a default
            // here.
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSecurityGroupPermissions(inValue);
            return retVal.GetSecurityGroupPermissionsResult;
        }
        
        /// <summary>
        /// Task-returning contract member for the security-group list; the channel's Task is
        /// returned without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSecurityGroupPermissionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsRequest request) {
            return base.Channel.GetSecurityGroupPermissionsAsync(request);
        }
        
        /// <summary>
        /// Task-based security-group list; after awaiting, the array is read from
        /// GetSecurityGroupPermissionsResult. As with every other Task wrapper here, the request is
        /// built and handed off at once, and the response is never unwrapped inside this method.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsResponse> GetSecurityGroupPermissionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSecurityGroupPermissionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSecurityGroupPermissionsAsync(inValue);
        }
    }
}
