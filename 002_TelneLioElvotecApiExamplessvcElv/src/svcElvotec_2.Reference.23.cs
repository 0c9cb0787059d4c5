/*
 * Wraps a remote SOAP service's scanner, scan-data, scan-data-row and thermal-printer operations
 * in a client built on ClientBase<WebserviceMethodsSoap>. Each operation has two members. An
 * explicit interface member takes a request message and passes it straight to base.Channel. A
 * public member takes plain arguments, packs them with the token into a new request object, and
 * calls the explicit member through an interface cast. The synchronous public members return the
 * single result field of the response, while the asynchronous ones return the Task of the whole
 * response message. Nothing here validates, retries or catches, so null arguments and channel
 * faults reach the caller unchanged.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewScannerInfoResponse WebserviceMethodsSoap.NewScannerInfo(NewScannerInfoRequest request) {
            // The explicit member only hands the request message to the proxy from
            // ClientBase.Channel, which performs the SOAP exchange. Because it is an explicit
            // implementation, it can be reached only through a WebserviceMethodsSoap reference, so
            // ordinary callers of the class see just the argument-taking overloads below.
            return base.Channel.NewScannerInfo(request);
        }

        /// <summary>
        /// Synchronous wrapper for callers that hold only a token. It returns the ScannerInfo
        /// carried in the response rather than the response wrapper, so the caller never handles
        /// message types.
        /// </summary>
        public ScannerInfo NewScannerInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A fresh request object is created on every call, so two calls made on the same
            // client never share a request message.
            NewScannerInfoRequest inValue = new NewScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is what routes this call to the explicit member above. Without it, the name
            // would resolve only to the public overloads, none of which accepts a request object,
            // and the line would not compile.
            NewScannerInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewScannerInfo(inValue);
            // The result member is returned exactly as the response holds it. No null or default
            // check is made, so an empty answer from the service reaches the caller unchanged.
            return retVal.NewScannerInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewScannerInfoResponse> WebserviceMethodsSoap.NewScannerInfoAsync(NewScannerInfoRequest request) {
            // This is the Task-returning form of the explicit member. The task comes straight from
            // the channel, so awaiting it yields the response message or surfaces whatever
            // exception the channel reports.
            return base.Channel.NewScannerInfoAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, this returns Task&lt;NewScannerInfoResponse&gt;, not
        /// ScannerInfo. The caller must await it and read NewScannerInfoResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewScannerInfoResponse> NewScannerInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScannerInfoRequest inValue = new NewScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The method is not async, so the request is built and the call is started before it
            // returns. Any exception the channel throws before producing a task propagates from
            // this call directly instead of through the task.
            return ((WebserviceMethodsSoap)(this)).NewScannerInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddScannerResponse WebserviceMethodsSoap.AddScanner(AddScannerRequest request) {
            // This forwards to the channel the same way the other explicit members do. The
            // response type is specific to this operation, and only the wrappers below unpack it.
            return base.Channel.AddScanner(request);
        }

        /// <summary>
        /// Sends the scanner record together with the isAutoClaim flag. It returns the int found in
        /// AddScannerResult, and what that number means is set by the service, not interpreted
        /// here.
        /// </summary>
        public int AddScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner, bool isAutoClaim) {
            AddScannerRequest inValue = new AddScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The scanner argument is placed into the request as given. A null scanner is not
            // rejected here and goes to the service as is.
            inValue.scanner = scanner;
            inValue.isAutoClaim = isAutoClaim;
            // The arguments take the same route through the interface cast to the explicit member
            // and then to the channel, so this method adds no behaviour beyond packing and
            // unpacking.
            AddScannerResponse retVal = ((WebserviceMethodsSoap)(this)).AddScanner(inValue);
            return retVal.AddScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddScannerResponse> WebserviceMethodsSoap.AddScannerAsync(AddScannerRequest request) {
            // This returns the channel's task for AddScanner unchanged, with no continuation
            // attached on the client side.
            return base.Channel.AddScannerAsync(request);
        }

        /// <summary>
        /// The asynchronous form takes the same three inputs as the synchronous one. The caller
        /// receives the whole AddScannerResponse and must read AddScannerResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<AddScannerResponse> AddScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner, bool isAutoClaim) {
            AddScannerRequest inValue = new AddScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            inValue.isAutoClaim = isAutoClaim;
            // The three request fields must be set before this line, because the message is handed
            // to the channel here and later changes would not be part of this call.
            return ((WebserviceMethodsSoap)(this)).AddScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteScannerResponse WebserviceMethodsSoap.DeleteScanner(DeleteScannerRequest request) {
            // This forwards the delete request unchanged; the channel carries out the remote call.
            return base.Channel.DeleteScanner(request);
        }

        /// <summary>
        /// Returns the bool the service put in DeleteScannerResult. isDeleteDerivedRecord is only
        /// forwarded, so whatever it controls happens in the service, not in this client.
        /// </summary>
        public bool DeleteScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteScannerRequest inValue = new DeleteScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            // Both the item id and the flag travel inside the request object, so changing their
            // order or type needs matching changes in DeleteScannerRequest.
            DeleteScannerResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteScanner(inValue);
            return retVal.DeleteScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteScannerResponse> WebserviceMethodsSoap.DeleteScannerAsync(DeleteScannerRequest request) {
            // The task from the channel is returned without awaiting, so cancellation and faults
            // behave as the channel defines them.
            return base.Channel.DeleteScannerAsync(request);
        }

        /// <summary>
        /// Takes the same inputs as the synchronous delete, but returns the task of the whole
        /// response, and the caller unwraps DeleteScannerResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteScannerResponse> DeleteScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteScannerRequest inValue = new DeleteScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleScannerResponse WebserviceMethodsSoap.GetSingleScanner(GetSingleScannerRequest request) {
            // This forwards the lookup request for a single scanner to the channel.
            return base.Channel.GetSingleScanner(request);
        }

        /// <summary>
        /// Asks for one scanner by itemId. An id that matches nothing is not detected here, so the
        /// caller gets whatever the response holds in GetSingleScannerResult.
        /// </summary>
        public ScannerInfo GetSingleScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleScannerRequest inValue = new GetSingleScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleScannerResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleScanner(inValue);
            // No copy or conversion is made, so the caller receives the deserialized ScannerInfo
            // object itself.
            return retVal.GetSingleScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleScannerResponse> WebserviceMethodsSoap.GetSingleScannerAsync(GetSingleScannerRequest request) {
            // The task from the channel is returned directly, as in every asynchronous explicit
            // member in this class.
            return base.Channel.GetSingleScannerAsync(request);
        }

        /// <summary>
        /// The caller must await this task and read GetSingleScannerResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleScannerResponse> GetSingleScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleScannerRequest inValue = new GetSingleScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScannersResponse WebserviceMethodsSoap.GetScanners(GetScannersRequest request) {
            // This forwards the filtered search request to the channel.
            return base.Channel.GetScanners(request);
        }

        /// <summary>
        /// The five search inputs are scannerNumber, description, scannerType and two BooleanFilter
        /// values. All of them are forwarded unchanged, so how a zero number or a null description
        /// affects the search is up to the service.
        /// </summary>
        public ViewScannerInfo[] GetScanners(ElvotecAuthenticateToken ElvotecAuthenticateToken, int scannerNumber, string description, ScannerType scannerType, BooleanFilter isCompanyScannersOnly, BooleanFilter isCancelledOnly) {
            GetScannersRequest inValue = new GetScannersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scannerNumber = scannerNumber;
            inValue.description = description;
            inValue.scannerType = scannerType;
            inValue.isCompanyScannersOnly = isCompanyScannersOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            // Only this search operation sends six request fields. Each assignment above must
            // match a member of GetScannersRequest, or this wrapper stops compiling.
            GetScannersResponse retVal = ((WebserviceMethodsSoap)(this)).GetScanners(inValue);
            // The ViewScannerInfo array is returned as received. No empty array is substituted, so
            // callers that enumerate it should handle a null result.
            return retVal.GetScannersResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScannersResponse> WebserviceMethodsSoap.GetScannersAsync(GetScannersRequest request) {
            // This forwards the search request and returns the channel's task unchanged.
            return base.Channel.GetScannersAsync(request);
        }

        /// <summary>
        /// Takes the same filters as GetScanners, but the task yields GetScannersResponse, and the
        /// caller unwraps GetScannersResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetScannersResponse> GetScannersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int scannerNumber, string description, ScannerType scannerType, BooleanFilter isCompanyScannersOnly, BooleanFilter isCancelledOnly) {
            GetScannersRequest inValue = new GetScannersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scannerNumber = scannerNumber;
            inValue.description = description;
            inValue.scannerType = scannerType;
            inValue.isCompanyScannersOnly = isCompanyScannersOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            return ((WebserviceMethodsSoap)(this)).GetScannersAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateScannerResponse WebserviceMethodsSoap.UpdateScanner(UpdateScannerRequest request) {
            // This forwards the update request to the channel.
            return base.Channel.UpdateScanner(request);
        }

        /// <summary>
        /// Takes the same inputs as AddScanner plus isForceUpdate. Both flags are only forwarded,
        /// and the int in UpdateScannerResult is returned without interpretation.
        /// </summary>
        public int UpdateScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner, bool isAutoClaim, bool isForceUpdate) {
            UpdateScannerRequest inValue = new UpdateScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // The four request fields are filled in before this dispatch. An unset flag would go
            // to the service as its default value of false.
            UpdateScannerResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateScanner(inValue);
            return retVal.UpdateScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateScannerResponse> WebserviceMethodsSoap.UpdateScannerAsync(UpdateScannerRequest request) {
            // The update task comes straight from the channel.
            return base.Channel.UpdateScannerAsync(request);
        }

        /// <summary>
        /// The asynchronous update returns the whole UpdateScannerResponse, so the caller reads
        /// UpdateScannerResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateScannerResponse> UpdateScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner, bool isAutoClaim, bool isForceUpdate) {
            UpdateScannerRequest inValue = new UpdateScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesScannersResponse WebserviceMethodsSoap.GetCompaniesScanners(GetCompaniesScannersRequest request) {
            // This forwards the request to the channel.
            return base.Channel.GetCompaniesScanners(request);
        }

        /// <summary>
        /// Unlike the other list queries, this one takes a whole ScannerInfo as its input instead
        /// of an id or filter values. It returns the ViewScannerInfo array from
        /// GetCompaniesScannersResult.
        /// </summary>
        public ViewScannerInfo[] GetCompaniesScanners(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner) {
            GetCompaniesScannersRequest inValue = new GetCompaniesScannersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            // The scanner object is sent as part of the request, and this method reads nothing
            // from it.
            GetCompaniesScannersResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesScanners(inValue);
            return retVal.GetCompaniesScannersResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesScannersResponse> WebserviceMethodsSoap.GetCompaniesScannersAsync(GetCompaniesScannersRequest request) {
            // The channel's task is returned as is.
            return base.Channel.GetCompaniesScannersAsync(request);
        }

        /// <summary>
        /// The asynchronous form leaves reading GetCompaniesScannersResult from the response to the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesScannersResponse> GetCompaniesScannersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner) {
            GetCompaniesScannersRequest inValue = new GetCompaniesScannersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesScannersAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateScannerResponse WebserviceMethodsSoap.SmartUpdateScanner(SmartUpdateScannerRequest request) {
            // This forwards the request to the channel.
            return base.Channel.SmartUpdateScanner(request);
        }

        /// <summary>
        /// Takes the same inputs as UpdateScanner but without isAutoClaim, so the request carries
        /// only the token, the scanner and isForceUpdate. The int result is returned uninterpreted.
        /// </summary>
        public int SmartUpdateScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner, bool isForceUpdate) {
            SmartUpdateScannerRequest inValue = new SmartUpdateScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            inValue.isForceUpdate = isForceUpdate;
            // As with the other wrappers, a fault from the service surfaces here as an exception
            // from the channel, because nothing catches it.
            SmartUpdateScannerResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateScanner(inValue);
            return retVal.SmartUpdateScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateScannerResponse> WebserviceMethodsSoap.SmartUpdateScannerAsync(SmartUpdateScannerRequest request) {
            // The channel's task is returned without awaiting.
            return base.Channel.SmartUpdateScannerAsync(request);
        }

        /// <summary>
        /// The caller unwraps SmartUpdateScannerResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateScannerResponse> SmartUpdateScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner, bool isForceUpdate) {
            SmartUpdateScannerRequest inValue = new SmartUpdateScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyScannerResponse WebserviceMethodsSoap.VerifyScanner(VerifyScannerRequest request) {
            // This forwards the check request to the channel.
            return base.Channel.VerifyScanner(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array the service produced for the scanner.
        /// isAddingRecord is only forwarded, and the checking itself happens in the service, not in
        /// this client.
        /// </summary>
        public VerifyExceptionInfo[] VerifyScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner, bool isAddingRecord) {
            VerifyScannerRequest inValue = new VerifyScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            inValue.isAddingRecord = isAddingRecord;
            VerifyScannerResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyScanner(inValue);
            // The array is passed back as received. The client does not decide from an empty or
            // null array whether the record is acceptable; that is left to the caller.
            return retVal.VerifyScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyScannerResponse> WebserviceMethodsSoap.VerifyScannerAsync(VerifyScannerRequest request) {
            // The channel's task is returned unchanged.
            return base.Channel.VerifyScannerAsync(request);
        }

        /// <summary>
        /// The caller reads VerifyScannerResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyScannerResponse> VerifyScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScannerInfo scanner, bool isAddingRecord) {
            VerifyScannerRequest inValue = new VerifyScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanner = scanner;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewScanDataInfoResponse WebserviceMethodsSoap.NewScanDataInfo(NewScanDataInfoRequest request) {
            // This forwards the request to the channel.
            return base.Channel.NewScanDataInfo(request);
        }

        /// <summary>
        /// Follows the same shape as NewScannerInfo: only the token is sent, and a ScanDataInfo
        /// comes back from NewScanDataInfoResult.
        /// </summary>
        public ScanDataInfo NewScanDataInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScanDataInfoRequest inValue = new NewScanDataInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewScanDataInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewScanDataInfo(inValue);
            // The returned object comes from the service. This client neither fills in nor checks
            // any of its members.
            return retVal.NewScanDataInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewScanDataInfoResponse> WebserviceMethodsSoap.NewScanDataInfoAsync(NewScanDataInfoRequest request) {
            // The channel's task is returned directly.
            return base.Channel.NewScanDataInfoAsync(request);
        }

        /// <summary>
        /// The caller must await and read NewScanDataInfoResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<NewScanDataInfoResponse> NewScanDataInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScanDataInfoRequest inValue = new NewScanDataInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewScanDataInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddScanDataResponse WebserviceMethodsSoap.AddScanData(AddScanDataRequest request) {
            // This forwards the request to the channel.
            return base.Channel.AddScanData(request);
        }

        /// <summary>
        /// Sends one ScanDataInfo and returns the int from AddScanDataResult. The request member is
        /// named scanData in lower camel case, and its spelling must stay in step with
        /// AddScanDataRequest.
        /// </summary>
        public int AddScanData(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScanDataInfo scanData) {
            AddScanDataRequest inValue = new AddScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanData = scanData;
            AddScanDataResponse retVal = ((WebserviceMethodsSoap)(this)).AddScanData(inValue);
            // The int is returned as the service wrote it. No value is treated as a failure here.
            return retVal.AddScanDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddScanDataResponse> WebserviceMethodsSoap.AddScanDataAsync(AddScanDataRequest request) {
            // The channel's task is returned unchanged.
            return base.Channel.AddScanDataAsync(request);
        }

        /// <summary>
        /// The caller unwraps AddScanDataResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddScanDataResponse> AddScanDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScanDataInfo scanData) {
            AddScanDataRequest inValue = new AddScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanData = scanData;
            return ((WebserviceMethodsSoap)(this)).AddScanDataAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteScanDataResponse WebserviceMethodsSoap.DeleteScanData(DeleteScanDataRequest request) {
            // This forwards the request to the channel.
            return base.Channel.DeleteScanData(request);
        }

        /// <summary>
        /// Unlike DeleteScanner, this takes only an itemId with no derived-record flag, and it
        /// returns the bool from DeleteScanDataResult.
        /// </summary>
        public bool DeleteScanData(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteScanDataRequest inValue = new DeleteScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteScanDataResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteScanData(inValue);
            // A false result is returned like any other value. Deciding what it means is left to
            // the caller.
            return retVal.DeleteScanDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteScanDataResponse> WebserviceMethodsSoap.DeleteScanDataAsync(DeleteScanDataRequest request) {
            // The channel's task is returned as is.
            return base.Channel.DeleteScanDataAsync(request);
        }

        /// <summary>
        /// The caller reads DeleteScanDataResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteScanDataResponse> DeleteScanDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteScanDataRequest inValue = new DeleteScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteScanDataAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleScanDataResponse WebserviceMethodsSoap.GetSingleScanData(GetSingleScanDataRequest request) {
            // This forwards the request to the channel.
            return base.Channel.GetSingleScanData(request);
        }

        /// <summary>
        /// Asks for one ScanDataInfo by itemId. An id that matches nothing is not detected here.
        /// </summary>
        public ScanDataInfo GetSingleScanData(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleScanDataRequest inValue = new GetSingleScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleScanDataResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleScanData(inValue);
            return retVal.GetSingleScanDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleScanDataResponse> WebserviceMethodsSoap.GetSingleScanDataAsync(GetSingleScanDataRequest request) {
            // The channel's task is returned directly.
            return base.Channel.GetSingleScanDataAsync(request);
        }

        /// <summary>
        /// The caller unwraps GetSingleScanDataResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleScanDataResponse> GetSingleScanDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleScanDataRequest inValue = new GetSingleScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleScanDataAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScanDataResponse WebserviceMethodsSoap.GetScanData(GetScanDataRequest request) {
            // This forwards the request to the channel.
            return base.Channel.GetScanData(request);
        }

        /// <summary>
        /// The request carries only the token, with no id or filter, so any narrowing of the
        /// returned ViewScanDataInfo array happens in the service.
        /// </summary>
        public ViewScanDataInfo[] GetScanData(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetScanDataRequest inValue = new GetScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetScanDataResponse retVal = ((WebserviceMethodsSoap)(this)).GetScanData(inValue);
            // The array is returned as received, and no empty array is substituted for a null one.
            return retVal.GetScanDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScanDataResponse> WebserviceMethodsSoap.GetScanDataAsync(GetScanDataRequest request) {
            // The channel's task is returned unchanged.
            return base.Channel.GetScanDataAsync(request);
        }

        /// <summary>
        /// The caller unwraps GetScanDataResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetScanDataResponse> GetScanDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetScanDataRequest inValue = new GetScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetScanDataAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyScanDataResponse WebserviceMethodsSoap.VerifyScanData(VerifyScanDataRequest request) {
            // This forwards the check request to the channel.
            return base.Channel.VerifyScanData(request);
        }

        /// <summary>
        /// Here the parameter and the request member are both named ScanData with a capital letter,
        /// unlike scanData in AddScanData. Renaming either side requires matching the member of
        /// VerifyScanDataRequest.
        /// </summary>
        public VerifyExceptionInfo[] VerifyScanData(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScanDataInfo ScanData, bool isAddingRecord) {
            VerifyScanDataRequest inValue = new VerifyScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScanData = ScanData;
            inValue.isAddingRecord = isAddingRecord;
            VerifyScanDataResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyScanData(inValue);
            // The VerifyExceptionInfo array comes back as received.
            return retVal.VerifyScanDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyScanDataResponse> WebserviceMethodsSoap.VerifyScanDataAsync(VerifyScanDataRequest request) {
            // The channel's task is returned directly.
            return base.Channel.VerifyScanDataAsync(request);
        }

        /// <summary>
        /// The caller reads VerifyScanDataResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyScanDataResponse> VerifyScanDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScanDataInfo ScanData, bool isAddingRecord) {
            VerifyScanDataRequest inValue = new VerifyScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScanData = ScanData;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyScanDataAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewScanDataRowInfoResponse WebserviceMethodsSoap.NewScanDataRowInfo(NewScanDataRowInfoRequest request) {
            // This forwards the request to the channel.
            return base.Channel.NewScanDataRowInfo(request);
        }

        /// <summary>
        /// Sends only the token and returns the ScanDataRowInfo from NewScanDataRowInfoResult, in
        /// the same shape as the other New…Info calls.
        /// </summary>
        public ScanDataRowInfo NewScanDataRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScanDataRowInfoRequest inValue = new NewScanDataRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewScanDataRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewScanDataRowInfo(inValue);
            return retVal.NewScanDataRowInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewScanDataRowInfoResponse> WebserviceMethodsSoap.NewScanDataRowInfoAsync(NewScanDataRowInfoRequest request) {
            // The channel's task is returned unchanged.
            return base.Channel.NewScanDataRowInfoAsync(request);
        }

        /// <summary>
        /// The caller unwraps NewScanDataRowInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewScanDataRowInfoResponse> NewScanDataRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewScanDataRowInfoRequest inValue = new NewScanDataRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewScanDataRowInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddScanDataRowResponse WebserviceMethodsSoap.AddScanDataRow(AddScanDataRowRequest request) {
            // This forwards the request to the channel.
            return base.Channel.AddScanDataRow(request);
        }

        /// <summary>
        /// Sends one ScanDataRowInfo and returns the int from AddScanDataRowResult without
        /// interpreting it.
        /// </summary>
        public int AddScanDataRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScanDataRowInfo ScanDataRow) {
            AddScanDataRowRequest inValue = new AddScanDataRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScanDataRow = ScanDataRow;
            AddScanDataRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddScanDataRow(inValue);
            return retVal.AddScanDataRowResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddScanDataRowResponse> WebserviceMethodsSoap.AddScanDataRowAsync(AddScanDataRowRequest request) {
            // The channel's task is returned as is.
            return base.Channel.AddScanDataRowAsync(request);
        }

        /// <summary>
        /// The caller reads AddScanDataRowResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddScanDataRowResponse> AddScanDataRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScanDataRowInfo ScanDataRow) {
            AddScanDataRowRequest inValue = new AddScanDataRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScanDataRow = ScanDataRow;
            return ((WebserviceMethodsSoap)(this)).AddScanDataRowAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScanDataRowsResponse WebserviceMethodsSoap.GetScanDataRows(GetScanDataRowsRequest request) {
            // This forwards the request to the channel.
            return base.Channel.GetScanDataRows(request);
        }

        /// <summary>
        /// Selects rows by scanDataId and returns the ViewScanDataRowInfo array from
        /// GetScanDataRowsResult. An id that matches nothing is not detected client-side.
        /// </summary>
        public ViewScanDataRowInfo[] GetScanDataRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, int scanDataId) {
            GetScanDataRowsRequest inValue = new GetScanDataRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanDataId = scanDataId;
            GetScanDataRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetScanDataRows(inValue);
            return retVal.GetScanDataRowsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScanDataRowsResponse> WebserviceMethodsSoap.GetScanDataRowsAsync(GetScanDataRowsRequest request) {
            // The channel's task is returned directly.
            return base.Channel.GetScanDataRowsAsync(request);
        }

        /// <summary>
        /// The caller unwraps GetScanDataRowsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetScanDataRowsResponse> GetScanDataRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int scanDataId) {
            GetScanDataRowsRequest inValue = new GetScanDataRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.scanDataId = scanDataId;
            return ((WebserviceMethodsSoap)(this)).GetScanDataRowsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyScanDataRowResponse WebserviceMethodsSoap.VerifyScanDataRow(VerifyScanDataRowRequest request) {
            // This forwards the check request to the channel.
            return base.Channel.VerifyScanDataRow(request);
        }

        /// <summary>
        /// Follows the same pattern as VerifyScanData, with a ScanDataRowInfo instead.
        /// isAddingRecord is forwarded unchanged, and the VerifyExceptionInfo array is returned as
        /// received.
        /// </summary>
        public VerifyExceptionInfo[] VerifyScanDataRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScanDataRowInfo ScanDataRow, bool isAddingRecord) {
            VerifyScanDataRowRequest inValue = new VerifyScanDataRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScanDataRow = ScanDataRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifyScanDataRowResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyScanDataRow(inValue);
            return retVal.VerifyScanDataRowResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyScanDataRowResponse> WebserviceMethodsSoap.VerifyScanDataRowAsync(VerifyScanDataRowRequest request) {
            // The channel's task is returned unchanged.
            return base.Channel.VerifyScanDataRowAsync(request);
        }

        /// <summary>
        /// The caller reads VerifyScanDataRowResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyScanDataRowResponse> VerifyScanDataRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ScanDataRowInfo ScanDataRow, bool isAddingRecord) {
            VerifyScanDataRowRequest inValue = new VerifyScanDataRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ScanDataRow = ScanDataRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyScanDataRowAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewThermalPrinterInfoResponse WebserviceMethodsSoap.NewThermalPrinterInfo(NewThermalPrinterInfoRequest request) {
            // This forwards the request to the channel.
            return base.Channel.NewThermalPrinterInfo(request);
        }

        /// <summary>
        /// Sends only the token and returns the ThermalPrinterInfo from
        /// NewThermalPrinterInfoResult, following the same packing, interface-cast dispatch and
        /// unpacking as every other synchronous wrapper in this class.
        /// </summary>
        public ThermalPrinterInfo NewThermalPrinterInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewThermalPrinterInfoRequest inValue = new NewThermalPrinterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewThermalPrinterInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewThermalPrinterInfo(inValue);
            return retVal.NewThermalPrinterInfoResult;
        }
    }
}
