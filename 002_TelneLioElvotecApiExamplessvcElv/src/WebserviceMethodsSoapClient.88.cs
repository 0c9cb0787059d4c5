/*
 * Gives callers a client for a SOAP service that handles ISO currencies, ISO dimensions, ISO
 * packages and language info, built on WCF's ClientBase over the WebserviceMethodsSoap contract.
 * Each operation has two layers. The first is an explicit interface member that takes a request
 * message and passes it unchanged to base.Channel. The second is a public wrapper that copies its
 * loose arguments into a new request object, calls the explicit member through a cast to the
 * interface and, for synchronous calls, returns the single result field of the response. The
 * asynchronous wrappers return the task for the whole response message instead of an unwrapped
 * value. The wrappers keep no state of their own, so separate calls share only the ClientBase
 * channel and whatever token the caller passes in each time.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Explicit contract member for the currency import. It passes the request message straight
        /// to the ClientBase channel, which serializes it and returns a task for the service's
        /// reply. The Advanced browsable setting keeps this message-shaped overload out of default
        /// IntelliSense lists, so callers see the argument-based wrapper below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportIsoCurrenciesResponse> WebserviceMethodsSoap.ImportIsoCurrenciesAsync(ImportIsoCurrenciesRequest request) {
            // base.Channel is the contract proxy that ClientBase manages, and this line adds
            // nothing to it. Endpoint, binding and timeouts therefore come entirely from how this
            // client instance was configured.
            return base.Channel.ImportIsoCurrenciesAsync(request);
        }
        
        /// <summary>
        /// Copies the token and the XML text into a new request and sends it through the same
        /// explicit member as everyone else. The task yields the whole ImportIsoCurrenciesResponse;
        /// unlike the synchronous wrappers, nothing is unwrapped here.
        /// </summary>
        public System.Threading.Tasks.Task<ImportIsoCurrenciesResponse> ImportIsoCurrenciesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportIsoCurrenciesRequest inValue = new ImportIsoCurrenciesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            // The cast is required because the request-taking overload is an explicit interface
            // implementation. It cannot be reached through the class type, and no public overload
            // accepts an ImportIsoCurrenciesRequest.
            return ((WebserviceMethodsSoap)(this)).ImportIsoCurrenciesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking form of the call. The calling thread waits for the service's reply, and a SOAP
        /// fault or transport error surfaces as an exception instead of a response object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewIsoDimensionInfoResponse WebserviceMethodsSoap.NewIsoDimensionInfo(NewIsoDimensionInfoRequest request) {
            return base.Channel.NewIsoDimensionInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a new IsoDimensionInfo, sending only the token. The object is built
        /// from the reply, not by a local constructor, so any values it starts with are the ones
        /// the service put there.
        /// </summary>
        public IsoDimensionInfo NewIsoDimensionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewIsoDimensionInfoRequest inValue = new NewIsoDimensionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewIsoDimensionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewIsoDimensionInfo(inValue);
            // Only the result field goes back to the caller; the rest of the response envelope is
            // dropped. The wrapper does not inspect the value, so a null result reaches the caller
            // unchanged.
            return retVal.NewIsoDimensionInfoResult;
        }
        
        /// <summary>
        /// Task-based version of the explicit member above. The channel produces the task, and
        /// service faults come back through that task when it is awaited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewIsoDimensionInfoResponse> WebserviceMethodsSoap.NewIsoDimensionInfoAsync(NewIsoDimensionInfoRequest request) {
            return base.Channel.NewIsoDimensionInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response message. After awaiting, the caller reads
        /// NewIsoDimensionInfoResult from the message, the same field the synchronous wrapper
        /// returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<NewIsoDimensionInfoResponse> NewIsoDimensionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewIsoDimensionInfoRequest inValue = new NewIsoDimensionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewIsoDimensionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for adding a dimension. It forwards the request to the channel without
        /// looking at its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddIsoDimensionResponse WebserviceMethodsSoap.AddIsoDimension(AddIsoDimensionRequest request) {
            return base.Channel.AddIsoDimension(request);
        }
        
        /// <summary>
        /// Sends the dimension to the service to be stored and returns the integer found in
        /// AddIsoDimensionResult. The meaning of that integer is set by the service.
        /// UpdateIsoDimension returns an int of the same kind, and DeleteIsoDimension and
        /// GetSingleIsoDimension take an int itemId.
        /// </summary>
        public int AddIsoDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoDimensionInfo isoDimension) {
            AddIsoDimensionRequest inValue = new AddIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The dimension object is placed on the request as given. No fields are checked or
            // filled in locally, so any missing data is left for the service to reject or accept.
            inValue.isoDimension = isoDimension;
            AddIsoDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).AddIsoDimension(inValue);
            return retVal.AddIsoDimensionResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for adding a dimension. Its result is the full
        /// AddIsoDimensionResponse message, not the bare integer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddIsoDimensionResponse> WebserviceMethodsSoap.AddIsoDimensionAsync(AddIsoDimensionRequest request) {
            return base.Channel.AddIsoDimensionAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous AddIsoDimension. The integer result
        /// has to be read from AddIsoDimensionResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddIsoDimensionResponse> AddIsoDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoDimensionInfo isoDimension) {
            AddIsoDimensionRequest inValue = new AddIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            return ((WebserviceMethodsSoap)(this)).AddIsoDimensionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for deletion. Like the others, it forwards the request message to the
        /// channel and returns the reply unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteIsoDimensionResponse WebserviceMethodsSoap.DeleteIsoDimension(DeleteIsoDimensionRequest request) {
            return base.Channel.DeleteIsoDimension(request);
        }
        
        /// <summary>
        /// Returns the true or false value the service puts in DeleteIsoDimensionResult. A false
        /// result is not turned into an exception, so callers that need the delete to have happened
        /// must check the returned value.
        /// </summary>
        public bool DeleteIsoDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteIsoDimensionRequest inValue = new DeleteIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteIsoDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteIsoDimension(inValue);
            return retVal.DeleteIsoDimensionResult;
        }
        
        /// <summary>
        /// Task-based delete through the channel. Awaiting it gives the response message that holds
        /// the boolean outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteIsoDimensionResponse> WebserviceMethodsSoap.DeleteIsoDimensionAsync(DeleteIsoDimensionRequest request) {
            return base.Channel.DeleteIsoDimensionAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous delete: the token plus the itemId. The boolean is read
        /// from the awaited DeleteIsoDimensionResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteIsoDimensionResponse> DeleteIsoDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteIsoDimensionRequest inValue = new DeleteIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteIsoDimensionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for fetching one dimension by id. It forwards the request to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleIsoDimensionResponse WebserviceMethodsSoap.GetSingleIsoDimension(GetSingleIsoDimensionRequest request) {
            return base.Channel.GetSingleIsoDimension(request);
        }
        
        /// <summary>
        /// Fetches one dimension by itemId and returns the IsoDimensionInfo from the response
        /// unchanged. There is no local check for an unknown id, so how a missing item shows up is
        /// decided entirely by the service.
        /// </summary>
        public IsoDimensionInfo GetSingleIsoDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleIsoDimensionRequest inValue = new GetSingleIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleIsoDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleIsoDimension(inValue);
            return retVal.GetSingleIsoDimensionResult;
        }
        
        /// <summary>
        /// Asynchronous fetch of a single dimension through the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleIsoDimensionResponse> WebserviceMethodsSoap.GetSingleIsoDimensionAsync(GetSingleIsoDimensionRequest request) {
            return base.Channel.GetSingleIsoDimensionAsync(request);
        }
        
        /// <summary>
        /// Wraps the token and itemId in a request. The caller gets GetSingleIsoDimensionResult
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleIsoDimensionResponse> GetSingleIsoDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleIsoDimensionRequest inValue = new GetSingleIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleIsoDimensionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the dimension search. The three filter strings travel inside the
        /// request message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIsoDimensionsResponse WebserviceMethodsSoap.GetIsoDimensions(GetIsoDimensionsRequest request) {
            return base.Channel.GetIsoDimensions(request);
        }
        
        /// <summary>
        /// Sends code, description and alternativeCode as three separate request fields. It returns
        /// an array of ViewIsoDimensionInfo, which is a different type from the IsoDimensionInfo
        /// used by add, update and single fetch. The filters are not combined, trimmed or checked
        /// here, so the service decides how empty or null values are read.
        /// </summary>
        public ViewIsoDimensionInfo[] GetIsoDimensions(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description, string alternativeCode) {
            GetIsoDimensionsRequest inValue = new GetIsoDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            inValue.alternativeCode = alternativeCode;
            GetIsoDimensionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetIsoDimensions(inValue);
            // The array from the response is returned as is. Whether an empty match comes back as
            // an empty array or as null depends on the service's reply.
            return retVal.GetIsoDimensionsResult;
        }
        
        /// <summary>
        /// Task-based search through the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIsoDimensionsResponse> WebserviceMethodsSoap.GetIsoDimensionsAsync(GetIsoDimensionsRequest request) {
            return base.Channel.GetIsoDimensionsAsync(request);
        }
        
        /// <summary>
        /// Fills the same three filter fields as the synchronous search. The array is in
        /// GetIsoDimensionsResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetIsoDimensionsResponse> GetIsoDimensionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description, string alternativeCode) {
            GetIsoDimensionsRequest inValue = new GetIsoDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            inValue.alternativeCode = alternativeCode;
            return ((WebserviceMethodsSoap)(this)).GetIsoDimensionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for updating a dimension. It forwards the request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIsoDimensionResponse WebserviceMethodsSoap.UpdateIsoDimension(UpdateIsoDimensionRequest request) {
            return base.Channel.UpdateIsoDimension(request);
        }
        
        /// <summary>
        /// Sends the dimension together with isForceUpdate. The flag is passed through exactly as
        /// given and only the service acts on it. The method returns the int from
        /// UpdateIsoDimensionResult.
        /// </summary>
        public int UpdateIsoDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoDimensionInfo isoDimension, bool isForceUpdate) {
            UpdateIsoDimensionRequest inValue = new UpdateIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            inValue.isForceUpdate = isForceUpdate;
            UpdateIsoDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateIsoDimension(inValue);
            return retVal.UpdateIsoDimensionResult;
        }
        
        /// <summary>
        /// Asynchronous update through the channel. The result is the whole
        /// UpdateIsoDimensionResponse message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateIsoDimensionResponse> WebserviceMethodsSoap.UpdateIsoDimensionAsync(UpdateIsoDimensionRequest request) {
            return base.Channel.UpdateIsoDimensionAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous update, with token, dimension and
        /// isForceUpdate.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateIsoDimensionResponse> UpdateIsoDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoDimensionInfo isoDimension, bool isForceUpdate) {
            UpdateIsoDimensionRequest inValue = new UpdateIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateIsoDimensionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for verifying a dimension. It forwards the request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyIsoDimensionResponse WebserviceMethodsSoap.VerifyIsoDimension(VerifyIsoDimensionRequest request) {
            return base.Channel.VerifyIsoDimension(request);
        }
        
        /// <summary>
        /// Sends the dimension and isAddingRecord, and returns the VerifyExceptionInfo array from
        /// the reply. Entries the service reports therefore arrive as data rather than as
        /// exceptions. A fault or transport failure still throws like any other call here.
        /// </summary>
        public VerifyExceptionInfo[] VerifyIsoDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoDimensionInfo isoDimension, bool isAddingRecord) {
            VerifyIsoDimensionRequest inValue = new VerifyIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            inValue.isAddingRecord = isAddingRecord;
            VerifyIsoDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyIsoDimension(inValue);
            return retVal.VerifyIsoDimensionResult;
        }
        
        /// <summary>
        /// Task-based verification through the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyIsoDimensionResponse> WebserviceMethodsSoap.VerifyIsoDimensionAsync(VerifyIsoDimensionRequest request) {
            return base.Channel.VerifyIsoDimensionAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous verify. The VerifyExceptionInfo array is read from
        /// VerifyIsoDimensionResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyIsoDimensionResponse> VerifyIsoDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoDimensionInfo isoDimension, bool isAddingRecord) {
            VerifyIsoDimensionRequest inValue = new VerifyIsoDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyIsoDimensionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for exporting dimensions. It forwards the request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportIsoDimensionsResponse WebserviceMethodsSoap.ExportIsoDimensions(ExportIsoDimensionsRequest request) {
            return base.Channel.ExportIsoDimensions(request);
        }
        
        /// <summary>
        /// Takes code and description but no alternativeCode, unlike GetIsoDimensions. It returns
        /// the service's whole export as a single string from ExportIsoDimensionsResult.
        /// </summary>
        public string ExportIsoDimensions(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            ExportIsoDimensionsRequest inValue = new ExportIsoDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            ExportIsoDimensionsResponse retVal = ((WebserviceMethodsSoap)(this)).ExportIsoDimensions(inValue);
            return retVal.ExportIsoDimensionsResult;
        }
        
        /// <summary>
        /// Asynchronous export through the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportIsoDimensionsResponse> WebserviceMethodsSoap.ExportIsoDimensionsAsync(ExportIsoDimensionsRequest request) {
            return base.Channel.ExportIsoDimensionsAsync(request);
        }
        
        /// <summary>
        /// Wraps the two filter strings and the token. The exported string is in
        /// ExportIsoDimensionsResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ExportIsoDimensionsResponse> ExportIsoDimensionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            ExportIsoDimensionsRequest inValue = new ExportIsoDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).ExportIsoDimensionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for importing dimensions. It forwards the request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportIsoDimensionsResponse WebserviceMethodsSoap.ImportIsoDimensions(ImportIsoDimensionsRequest request) {
            return base.Channel.ImportIsoDimensions(request);
        }
        
        /// <summary>
        /// Sends the XML text to the service and returns nothing. The call either completes or
        /// throws, so a normal return is the only sign that the import went through.
        /// </summary>
        public void ImportIsoDimensions(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportIsoDimensionsRequest inValue = new ImportIsoDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            // No value from the response is passed on. Its only role is that receiving it marks
            // the end of the blocking call.
            ImportIsoDimensionsResponse retVal = ((WebserviceMethodsSoap)(this)).ImportIsoDimensions(inValue);
        }
        
        /// <summary>
        /// Task-based import through the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportIsoDimensionsResponse> WebserviceMethodsSoap.ImportIsoDimensionsAsync(ImportIsoDimensionsRequest request) {
            return base.Channel.ImportIsoDimensionsAsync(request);
        }
        
        /// <summary>
        /// Same two-field request as the synchronous import. The returned task completes with the
        /// response message once the service has replied.
        /// </summary>
        public System.Threading.Tasks.Task<ImportIsoDimensionsResponse> ImportIsoDimensionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportIsoDimensionsRequest inValue = new ImportIsoDimensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            return ((WebserviceMethodsSoap)(this)).ImportIsoDimensionsAsync(inValue);
        }
        
        /// <summary>
        /// Package operations start here. They follow the same layout as the dimension operations
        /// above, using IsoPackageInfo in place of IsoDimensionInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewIsoPackageInfoResponse WebserviceMethodsSoap.NewIsoPackageInfo(NewIsoPackageInfoRequest request) {
            return base.Channel.NewIsoPackageInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a new IsoPackageInfo, sending only the token. The returned object's
        /// initial values are the service's.
        /// </summary>
        public IsoPackageInfo NewIsoPackageInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewIsoPackageInfoRequest inValue = new NewIsoPackageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewIsoPackageInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewIsoPackageInfo(inValue);
            return retVal.NewIsoPackageInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewIsoPackageInfoResponse> WebserviceMethodsSoap.NewIsoPackageInfoAsync(NewIsoPackageInfoRequest request) {
            // Asynchronous form of the call. It returns the full NewIsoPackageInfoResponse
            // message.
            return base.Channel.NewIsoPackageInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewIsoPackageInfoResponse> NewIsoPackageInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewIsoPackageInfoRequest inValue = new NewIsoPackageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewIsoPackageInfoAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddIsoPackageResponse WebserviceMethodsSoap.AddIsoPackage(AddIsoPackageRequest request) {
            return base.Channel.AddIsoPackage(request);
        }
        
        /// <summary>
        /// Same shape as AddIsoDimension, but the IsoPackageInfo travels under the name
        /// isoDimension, both as the parameter and as the field on AddIsoPackageRequest. Code that
        /// builds the request by hand must use that field name. The method returns the int from
        /// AddIsoPackageResult.
        /// </summary>
        public int AddIsoPackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoPackageInfo isoDimension) {
            AddIsoPackageRequest inValue = new AddIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            AddIsoPackageResponse retVal = ((WebserviceMethodsSoap)(this)).AddIsoPackage(inValue);
            return retVal.AddIsoPackageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddIsoPackageResponse> WebserviceMethodsSoap.AddIsoPackageAsync(AddIsoPackageRequest request) {
            return base.Channel.AddIsoPackageAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous AddIsoPackage. The package again goes into
        /// the isoDimension field.
        /// </summary>
        public System.Threading.Tasks.Task<AddIsoPackageResponse> AddIsoPackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoPackageInfo isoDimension) {
            AddIsoPackageRequest inValue = new AddIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            return ((WebserviceMethodsSoap)(this)).AddIsoPackageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteIsoPackageResponse WebserviceMethodsSoap.DeleteIsoPackage(DeleteIsoPackageRequest request) {
            return base.Channel.DeleteIsoPackage(request);
        }
        
        /// <summary>
        /// Returns the service's boolean from DeleteIsoPackageResult without turning false into an
        /// exception.
        /// </summary>
        public bool DeleteIsoPackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteIsoPackageRequest inValue = new DeleteIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteIsoPackageResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteIsoPackage(inValue);
            return retVal.DeleteIsoPackageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteIsoPackageResponse> WebserviceMethodsSoap.DeleteIsoPackageAsync(DeleteIsoPackageRequest request) {
            return base.Channel.DeleteIsoPackageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete. The boolean is read from the awaited DeleteIsoPackageResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteIsoPackageResponse> DeleteIsoPackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteIsoPackageRequest inValue = new DeleteIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteIsoPackageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleIsoPackageResponse WebserviceMethodsSoap.GetSingleIsoPackage(GetSingleIsoPackageRequest request) {
            return base.Channel.GetSingleIsoPackage(request);
        }
        
        /// <summary>
        /// Fetches one package by itemId and returns the IsoPackageInfo from the response as is,
        /// null included.
        /// </summary>
        public IsoPackageInfo GetSingleIsoPackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleIsoPackageRequest inValue = new GetSingleIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleIsoPackageResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleIsoPackage(inValue);
            return retVal.GetSingleIsoPackageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleIsoPackageResponse> WebserviceMethodsSoap.GetSingleIsoPackageAsync(GetSingleIsoPackageRequest request) {
            return base.Channel.GetSingleIsoPackageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single fetch. GetSingleIsoPackageResult is on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleIsoPackageResponse> GetSingleIsoPackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleIsoPackageRequest inValue = new GetSingleIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleIsoPackageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIsoPackagesResponse WebserviceMethodsSoap.GetIsoPackages(GetIsoPackagesRequest request) {
            return base.Channel.GetIsoPackages(request);
        }
        
        /// <summary>
        /// Package search with the same three filter strings as the dimension search. It returns
        /// ViewIsoPackageInfo items rather than IsoPackageInfo.
        /// </summary>
        public ViewIsoPackageInfo[] GetIsoPackages(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description, string alternativeCode) {
            GetIsoPackagesRequest inValue = new GetIsoPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            inValue.alternativeCode = alternativeCode;
            GetIsoPackagesResponse retVal = ((WebserviceMethodsSoap)(this)).GetIsoPackages(inValue);
            return retVal.GetIsoPackagesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIsoPackagesResponse> WebserviceMethodsSoap.GetIsoPackagesAsync(GetIsoPackagesRequest request) {
            return base.Channel.GetIsoPackagesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous package search. The array is in GetIsoPackagesResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetIsoPackagesResponse> GetIsoPackagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description, string alternativeCode) {
            GetIsoPackagesRequest inValue = new GetIsoPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            inValue.alternativeCode = alternativeCode;
            return ((WebserviceMethodsSoap)(this)).GetIsoPackagesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIsoPackageResponse WebserviceMethodsSoap.UpdateIsoPackage(UpdateIsoPackageRequest request) {
            return base.Channel.UpdateIsoPackage(request);
        }
        
        /// <summary>
        /// Sends the package, under the isoDimension field, together with isForceUpdate. It returns
        /// the int from UpdateIsoPackageResult.
        /// </summary>
        public int UpdateIsoPackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoPackageInfo isoDimension, bool isForceUpdate) {
            UpdateIsoPackageRequest inValue = new UpdateIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            inValue.isForceUpdate = isForceUpdate;
            UpdateIsoPackageResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateIsoPackage(inValue);
            return retVal.UpdateIsoPackageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateIsoPackageResponse> WebserviceMethodsSoap.UpdateIsoPackageAsync(UpdateIsoPackageRequest request) {
            return base.Channel.UpdateIsoPackageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous package update, using the same field names as the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateIsoPackageResponse> UpdateIsoPackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoPackageInfo isoDimension, bool isForceUpdate) {
            UpdateIsoPackageRequest inValue = new UpdateIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateIsoPackageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyIsoPackageResponse WebserviceMethodsSoap.VerifyIsoPackage(VerifyIsoPackageRequest request) {
            return base.Channel.VerifyIsoPackage(request);
        }
        
        /// <summary>
        /// Package verification. The package goes in the isoDimension field next to isAddingRecord,
        /// and the result is the same VerifyExceptionInfo array type that dimension verification
        /// returns.
        /// </summary>
        public VerifyExceptionInfo[] VerifyIsoPackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoPackageInfo isoDimension, bool isAddingRecord) {
            VerifyIsoPackageRequest inValue = new VerifyIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            inValue.isAddingRecord = isAddingRecord;
            VerifyIsoPackageResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyIsoPackage(inValue);
            return retVal.VerifyIsoPackageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyIsoPackageResponse> WebserviceMethodsSoap.VerifyIsoPackageAsync(VerifyIsoPackageRequest request) {
            return base.Channel.VerifyIsoPackageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous package verification. The array is read from VerifyIsoPackageResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyIsoPackageResponse> VerifyIsoPackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, IsoPackageInfo isoDimension, bool isAddingRecord) {
            VerifyIsoPackageRequest inValue = new VerifyIsoPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isoDimension = isoDimension;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyIsoPackageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportIsoPackagesResponse WebserviceMethodsSoap.ExportIsoPackages(ExportIsoPackagesRequest request) {
            return base.Channel.ExportIsoPackages(request);
        }
        
        /// <summary>
        /// Package export filtered by code and description only. The whole export comes back as one
        /// string.
        /// </summary>
        public string ExportIsoPackages(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            ExportIsoPackagesRequest inValue = new ExportIsoPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            ExportIsoPackagesResponse retVal = ((WebserviceMethodsSoap)(this)).ExportIsoPackages(inValue);
            return retVal.ExportIsoPackagesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportIsoPackagesResponse> WebserviceMethodsSoap.ExportIsoPackagesAsync(ExportIsoPackagesRequest request) {
            return base.Channel.ExportIsoPackagesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous export. The string is in ExportIsoPackagesResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ExportIsoPackagesResponse> ExportIsoPackagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            ExportIsoPackagesRequest inValue = new ExportIsoPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).ExportIsoPackagesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportIsoPackagesResponse WebserviceMethodsSoap.ImportIsoPackages(ImportIsoPackagesRequest request) {
            return base.Channel.ImportIsoPackages(request);
        }
        
        /// <summary>
        /// Sends package XML and returns nothing. A normal return is the only sign that the service
        /// accepted the call; any failure arrives as an exception.
        /// </summary>
        public void ImportIsoPackages(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportIsoPackagesRequest inValue = new ImportIsoPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            ImportIsoPackagesResponse retVal = ((WebserviceMethodsSoap)(this)).ImportIsoPackages(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportIsoPackagesResponse> WebserviceMethodsSoap.ImportIsoPackagesAsync(ImportIsoPackagesRequest request) {
            return base.Channel.ImportIsoPackagesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous package import. The task completes with the response message once the
        /// service has replied.
        /// </summary>
        public System.Threading.Tasks.Task<ImportIsoPackagesResponse> ImportIsoPackagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportIsoPackagesRequest inValue = new ImportIsoPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            return ((WebserviceMethodsSoap)(this)).ImportIsoPackagesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for NewLanguageInfo. It forwards the request to the channel in
        /// the same way as every other request-taking member in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLanguageInfoResponse WebserviceMethodsSoap.NewLanguageInfo(NewLanguageInfoRequest request) {
            return base.Channel.NewLanguageInfo(request);
        }
    }
}
