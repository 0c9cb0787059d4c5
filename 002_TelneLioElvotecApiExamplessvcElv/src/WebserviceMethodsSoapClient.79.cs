/*
 * Exposes the thermal printer and printer language operations of a SOAP web service as ordinary
 * method calls, so callers pass an authentication token and plain arguments instead of building
 * request message objects themselves. Most operations appear as a group of four members: two
 * explicit interface implementations, sync and async, that hand a request object straight to the
 * WCF channel held by ClientBase, and two public overloads that fill that request from their
 * arguments. The public overloads never touch the channel directly; they cast this to the
 * interface and go through the explicit members, so every call reaches the service by a single
 * route. The synchronous overloads unwrap the single result field of the response, while the async
 * overloads return the task of the whole response object. These members keep no state of their
 * own; the token and arguments are placed on a fresh request object on every call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {


    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// The Advanced editor-browsable setting hides this member from default IntelliSense
        /// listings, which matters little here because an explicit interface implementation can
        /// only be reached through a WebserviceMethodsSoap reference anyway.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewThermalPrinterInfoResponse> WebserviceMethodsSoap.NewThermalPrinterInfoAsync(NewThermalPrinterInfoRequest request) {
            // All real traffic for this operation passes through base.Channel, the proxy that
            // ClientBase creates for the WebserviceMethodsSoap contract; faults and communication
            // errors from the service surface here rather than in the wrapper below.
            return base.Channel.NewThermalPrinterInfoAsync(request);
        }

        /// <summary>
        /// Async convenience overload: only the token is needed, so the request carries nothing
        /// else. Unlike the synchronous wrappers it does not unwrap the response, and callers must
        /// read the result property from the awaited NewThermalPrinterInfoResponse themselves.
        /// </summary>
        public System.Threading.Tasks.Task<NewThermalPrinterInfoResponse> NewThermalPrinterInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request object is built on every call, so concurrent calls never share or
            // overwrite each other's message.
            NewThermalPrinterInfoRequest inValue = new NewThermalPrinterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Casting this to the interface is what reaches the explicit implementation above;
            // calling NewThermalPrinterInfoAsync on this directly would bind to this public
            // overload again and recurse.
            return ((WebserviceMethodsSoap)(this)).NewThermalPrinterInfoAsync(inValue);
        }

        /// <summary>
        /// Synchronous forwarder for adding a printer; it blocks the calling thread until the
        /// channel returns the response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddThermalPrinterResponse WebserviceMethodsSoap.AddThermalPrinter(AddThermalPrinterRequest request) {
            // The response is returned as a message object, leaving the public overload to pick
            // out the result field.
            return base.Channel.AddThermalPrinter(request);
        }

        /// <summary>
        /// Builds an AddThermalPrinterRequest from the token and the printer description and
        /// returns the bare int the service places in AddThermalPrinterResult, so callers never see
        /// the response wrapper.
        /// </summary>
        public int AddThermalPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterInfo thermalPrinter) {
            AddThermalPrinterRequest inValue = new AddThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinter = thermalPrinter;
            // Goes through the interface cast for the same reason as the async wrappers: a direct
            // call with these arguments would not match the request-taking member, which is only
            // reachable via the interface.
            AddThermalPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).AddThermalPrinter(inValue);
            // Only the result field is passed on; anything else the response object might carry is
            // dropped at this point.
            return retVal.AddThermalPrinterResult;
        }

        /// <summary>
        /// Async counterpart of the forwarder above; the task comes straight from the channel, so
        /// completion and failure are exactly those the channel reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddThermalPrinterResponse> WebserviceMethodsSoap.AddThermalPrinterAsync(AddThermalPrinterRequest request) {
            return base.Channel.AddThermalPrinterAsync(request);
        }

        /// <summary>
        /// Mirrors the synchronous AddThermalPrinter overload in filling the request, but returns
        /// the task of the full AddThermalPrinterResponse, so the caller reads
        /// AddThermalPrinterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddThermalPrinterResponse> AddThermalPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterInfo thermalPrinter) {
            AddThermalPrinterRequest inValue = new AddThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinter = thermalPrinter;
            // The task is returned without being awaited here, so no continuation is scheduled in
            // this method and any exception from the channel stays inside the returned task or is
            // thrown from this call.
            return ((WebserviceMethodsSoap)(this)).AddThermalPrinterAsync(inValue);
        }

        /// <summary>
        /// Forwards a delete request by value; the request holds only the token and the item id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteThermalPrinterResponse WebserviceMethodsSoap.DeleteThermalPrinter(DeleteThermalPrinterRequest request) {
            return base.Channel.DeleteThermalPrinter(request);
        }

        /// <summary>
        /// Returns the bool found in DeleteThermalPrinterResult. For example
        /// DeleteThermalPrinter(token, 42) sends itemId 42 and yields whatever true or false the
        /// service writes into that field.
        /// </summary>
        public bool DeleteThermalPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteThermalPrinterRequest inValue = new DeleteThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteThermalPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteThermalPrinter(inValue);
            // The response wrapper is discarded after its single bool is read.
            return retVal.DeleteThermalPrinterResult;
        }

        /// <summary>
        /// Async forwarder; as with every async member here, no blocking happens in this class, and
        /// the channel alone decides when the task completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteThermalPrinterResponse> WebserviceMethodsSoap.DeleteThermalPrinterAsync(DeleteThermalPrinterRequest request) {
            return base.Channel.DeleteThermalPrinterAsync(request);
        }

        /// <summary>
        /// Same request as the synchronous delete, but the caller receives the whole
        /// DeleteThermalPrinterResponse task and must read DeleteThermalPrinterResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteThermalPrinterResponse> DeleteThermalPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteThermalPrinterRequest inValue = new DeleteThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteThermalPrinterAsync(inValue);
        }

        /// <summary>
        /// Forwarder for fetching one printer record by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleThermalPrinterResponse WebserviceMethodsSoap.GetSingleThermalPrinter(GetSingleThermalPrinterRequest request) {
            return base.Channel.GetSingleThermalPrinter(request);
        }

        /// <summary>
        /// Sends the token and itemId and returns the ThermalPrinterInfo taken from
        /// GetSingleThermalPrinterResult, the same type that AddThermalPrinter and
        /// UpdateThermalPrinter accept, so a fetched record can be edited and sent back.
        /// </summary>
        public ThermalPrinterInfo GetSingleThermalPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleThermalPrinterRequest inValue = new GetSingleThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleThermalPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleThermalPrinter(inValue);
            // Whatever the service put in the result field, a null included, is returned
            // unchanged; this wrapper adds no check of its own.
            return retVal.GetSingleThermalPrinterResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleThermalPrinterResponse> WebserviceMethodsSoap.GetSingleThermalPrinterAsync(GetSingleThermalPrinterRequest request) {
            return base.Channel.GetSingleThermalPrinterAsync(request);
        }

        /// <summary>
        /// Async form of the single fetch; returns the response task rather than the
        /// ThermalPrinterInfo inside it.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleThermalPrinterResponse> GetSingleThermalPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleThermalPrinterRequest inValue = new GetSingleThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleThermalPrinterAsync(inValue);
        }

        /// <summary>
        /// Forwarder for the printer list query; the request carries four filter values besides the
        /// token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetThermalPrintersResponse WebserviceMethodsSoap.GetThermalPrinters(GetThermalPrintersRequest request) {
            return base.Channel.GetThermalPrinters(request);
        }

        /// <summary>
        /// Copies the four filter arguments one to one onto the request and returns the
        /// ViewThermalPrinterInfo array from the result, a different element type from the
        /// ThermalPrinterInfo used by the single fetch. For example GetThermalPrinters(token, 3,
        /// "Front", "PC1", type) sends storeNumber 3, description "Front" and computerName "PC1";
        /// how the service applies them is decided on its side.
        /// </summary>
        public ViewThermalPrinterInfo[] GetThermalPrinters(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeNumber, string description, string computerName, ThermalPrinterDestinationType destinationType) {
            GetThermalPrintersRequest inValue = new GetThermalPrintersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeNumber = storeNumber;
            inValue.description = description;
            inValue.computerName = computerName;
            inValue.destinationType = destinationType;
            GetThermalPrintersResponse retVal = ((WebserviceMethodsSoap)(this)).GetThermalPrinters(inValue);
            // The array is handed back as received, so an empty or null result reaches the caller
            // unchanged.
            return retVal.GetThermalPrintersResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetThermalPrintersResponse> WebserviceMethodsSoap.GetThermalPrintersAsync(GetThermalPrintersRequest request) {
            return base.Channel.GetThermalPrintersAsync(request);
        }

        /// <summary>
        /// Async list query; fills the same five request fields in the same order as the
        /// synchronous overload and returns the GetThermalPrintersResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<GetThermalPrintersResponse> GetThermalPrintersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeNumber, string description, string computerName, ThermalPrinterDestinationType destinationType) {
            GetThermalPrintersRequest inValue = new GetThermalPrintersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeNumber = storeNumber;
            inValue.description = description;
            inValue.computerName = computerName;
            inValue.destinationType = destinationType;
            return ((WebserviceMethodsSoap)(this)).GetThermalPrintersAsync(inValue);
        }

        /// <summary>
        /// Synchronous forwarder for updates; the request adds an isForceUpdate flag to the printer
        /// record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateThermalPrinterResponse WebserviceMethodsSoap.UpdateThermalPrinter(UpdateThermalPrinterRequest request) {
            return base.Channel.UpdateThermalPrinter(request);
        }

        /// <summary>
        /// Passes isForceUpdate through untouched and returns the int from
        /// UpdateThermalPrinterResult; this class attaches no meaning to either value.
        /// </summary>
        public int UpdateThermalPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterInfo thermalPrinter, bool isForceUpdate) {
            UpdateThermalPrinterRequest inValue = new UpdateThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinter = thermalPrinter;
            inValue.isForceUpdate = isForceUpdate;
            UpdateThermalPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateThermalPrinter(inValue);
            // Only the int result leaves this method.
            return retVal.UpdateThermalPrinterResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateThermalPrinterResponse> WebserviceMethodsSoap.UpdateThermalPrinterAsync(UpdateThermalPrinterRequest request) {
            return base.Channel.UpdateThermalPrinterAsync(request);
        }

        /// <summary>
        /// Async update; callers must await the task and read UpdateThermalPrinterResult
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateThermalPrinterResponse> UpdateThermalPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterInfo thermalPrinter, bool isForceUpdate) {
            UpdateThermalPrinterRequest inValue = new UpdateThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinter = thermalPrinter;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateThermalPrinterAsync(inValue);
        }

        /// <summary>
        /// Forwarder for validating a printer record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyThermalPrinterResponse WebserviceMethodsSoap.VerifyThermalPrinter(VerifyThermalPrinterRequest request) {
            return base.Channel.VerifyThermalPrinter(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array from VerifyThermalPrinterResult. The
        /// isAddingRecord flag is sent as given, which lets the same method be used both for a
        /// record about to be added with AddThermalPrinter and for one about to be sent to
        /// UpdateThermalPrinter.
        /// </summary>
        public VerifyExceptionInfo[] VerifyThermalPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterInfo thermalPrinter, bool isAddingRecord) {
            VerifyThermalPrinterRequest inValue = new VerifyThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinter = thermalPrinter;
            inValue.isAddingRecord = isAddingRecord;
            VerifyThermalPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyThermalPrinter(inValue);
            // The array is returned unfiltered; deciding whether an empty array means success is
            // left to the caller.
            return retVal.VerifyThermalPrinterResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyThermalPrinterResponse> WebserviceMethodsSoap.VerifyThermalPrinterAsync(VerifyThermalPrinterRequest request) {
            return base.Channel.VerifyThermalPrinterAsync(request);
        }

        /// <summary>
        /// Async validation; returns the response task rather than the VerifyExceptionInfo array
        /// inside it.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyThermalPrinterResponse> VerifyThermalPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterInfo thermalPrinter, bool isAddingRecord) {
            VerifyThermalPrinterRequest inValue = new VerifyThermalPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinter = thermalPrinter;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyThermalPrinterAsync(inValue);
        }

        /// <summary>
        /// Forwarder that requests a new printer language record, taking only the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewThermalPrinterLanguageInfoResponse WebserviceMethodsSoap.NewThermalPrinterLanguageInfo(NewThermalPrinterLanguageInfoRequest request) {
            return base.Channel.NewThermalPrinterLanguageInfo(request);
        }

        /// <summary>
        /// Returns the ThermalPrinterLanguageInfo from NewThermalPrinterLanguageInfoResult, the
        /// type that AddThermalPrinterLanguage and the update methods below accept.
        /// </summary>
        public ThermalPrinterLanguageInfo NewThermalPrinterLanguageInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewThermalPrinterLanguageInfoRequest inValue = new NewThermalPrinterLanguageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewThermalPrinterLanguageInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewThermalPrinterLanguageInfo(inValue);
            // The wrapper is unwrapped here exactly as in the other synchronous overloads.
            return retVal.NewThermalPrinterLanguageInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewThermalPrinterLanguageInfoResponse> WebserviceMethodsSoap.NewThermalPrinterLanguageInfoAsync(NewThermalPrinterLanguageInfoRequest request) {
            return base.Channel.NewThermalPrinterLanguageInfoAsync(request);
        }

        /// <summary>
        /// Async form; the caller reads NewThermalPrinterLanguageInfoResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<NewThermalPrinterLanguageInfoResponse> NewThermalPrinterLanguageInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewThermalPrinterLanguageInfoRequest inValue = new NewThermalPrinterLanguageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewThermalPrinterLanguageInfoAsync(inValue);
        }

        /// <summary>
        /// Language counterpart of the printer add forwarder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddThermalPrinterLanguageResponse WebserviceMethodsSoap.AddThermalPrinterLanguage(AddThermalPrinterLanguageRequest request) {
            return base.Channel.AddThermalPrinterLanguage(request);
        }

        /// <summary>
        /// Sends one ThermalPrinterLanguageInfo and returns the int from
        /// AddThermalPrinterLanguageResult, following the same shape as AddThermalPrinter.
        /// </summary>
        public int AddThermalPrinterLanguage(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage) {
            AddThermalPrinterLanguageRequest inValue = new AddThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinterLanguage = thermalPrinterLanguage;
            AddThermalPrinterLanguageResponse retVal = ((WebserviceMethodsSoap)(this)).AddThermalPrinterLanguage(inValue);
            return retVal.AddThermalPrinterLanguageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddThermalPrinterLanguageResponse> WebserviceMethodsSoap.AddThermalPrinterLanguageAsync(AddThermalPrinterLanguageRequest request) {
            return base.Channel.AddThermalPrinterLanguageAsync(request);
        }

        /// <summary>
        /// Async add for languages; returns the whole response task.
        /// </summary>
        public System.Threading.Tasks.Task<AddThermalPrinterLanguageResponse> AddThermalPrinterLanguageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage) {
            AddThermalPrinterLanguageRequest inValue = new AddThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinterLanguage = thermalPrinterLanguage;
            return ((WebserviceMethodsSoap)(this)).AddThermalPrinterLanguageAsync(inValue);
        }

        /// <summary>
        /// Forwarder for deleting a language record by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteThermalPrinterLanguageResponse WebserviceMethodsSoap.DeleteThermalPrinterLanguage(DeleteThermalPrinterLanguageRequest request) {
            return base.Channel.DeleteThermalPrinterLanguage(request);
        }

        /// <summary>
        /// Returns the bool from DeleteThermalPrinterLanguageResult for the given itemId, built the
        /// same way as DeleteThermalPrinter.
        /// </summary>
        public bool DeleteThermalPrinterLanguage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteThermalPrinterLanguageRequest inValue = new DeleteThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteThermalPrinterLanguageResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteThermalPrinterLanguage(inValue);
            return retVal.DeleteThermalPrinterLanguageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteThermalPrinterLanguageResponse> WebserviceMethodsSoap.DeleteThermalPrinterLanguageAsync(DeleteThermalPrinterLanguageRequest request) {
            return base.Channel.DeleteThermalPrinterLanguageAsync(request);
        }

        /// <summary>
        /// Async delete for languages; the bool stays inside the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteThermalPrinterLanguageResponse> DeleteThermalPrinterLanguageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteThermalPrinterLanguageRequest inValue = new DeleteThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteThermalPrinterLanguageAsync(inValue);
        }

        /// <summary>
        /// Forwarder for fetching one language record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleThermalPrinterLanguageResponse WebserviceMethodsSoap.GetSingleThermalPrinterLanguage(GetSingleThermalPrinterLanguageRequest request) {
            return base.Channel.GetSingleThermalPrinterLanguage(request);
        }

        /// <summary>
        /// Returns the ThermalPrinterLanguageInfo from GetSingleThermalPrinterLanguageResult,
        /// passed back exactly as received.
        /// </summary>
        public ThermalPrinterLanguageInfo GetSingleThermalPrinterLanguage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleThermalPrinterLanguageRequest inValue = new GetSingleThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleThermalPrinterLanguageResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleThermalPrinterLanguage(inValue);
            return retVal.GetSingleThermalPrinterLanguageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleThermalPrinterLanguageResponse> WebserviceMethodsSoap.GetSingleThermalPrinterLanguageAsync(GetSingleThermalPrinterLanguageRequest request) {
            return base.Channel.GetSingleThermalPrinterLanguageAsync(request);
        }

        /// <summary>
        /// Async single fetch for languages; returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleThermalPrinterLanguageResponse> GetSingleThermalPrinterLanguageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleThermalPrinterLanguageRequest inValue = new GetSingleThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleThermalPrinterLanguageAsync(inValue);
        }

        /// <summary>
        /// Forwarder for the language list query, which filters on externalCode and description.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetThermalPrinterLanguagesResponse WebserviceMethodsSoap.GetThermalPrinterLanguages(GetThermalPrinterLanguagesRequest request) {
            return base.Channel.GetThermalPrinterLanguages(request);
        }

        /// <summary>
        /// Unlike the printer list, the element type here is ThermalPrinterLanguageInfo itself, so
        /// list entries have the same type the add and update methods accept.
        /// </summary>
        public ThermalPrinterLanguageInfo[] GetThermalPrinterLanguages(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description) {
            GetThermalPrinterLanguagesRequest inValue = new GetThermalPrinterLanguagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.description = description;
            GetThermalPrinterLanguagesResponse retVal = ((WebserviceMethodsSoap)(this)).GetThermalPrinterLanguages(inValue);
            return retVal.GetThermalPrinterLanguagesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetThermalPrinterLanguagesResponse> WebserviceMethodsSoap.GetThermalPrinterLanguagesAsync(GetThermalPrinterLanguagesRequest request) {
            return base.Channel.GetThermalPrinterLanguagesAsync(request);
        }

        /// <summary>
        /// Async list query; the same two filter strings are copied onto the request before it is
        /// forwarded.
        /// </summary>
        public System.Threading.Tasks.Task<GetThermalPrinterLanguagesResponse> GetThermalPrinterLanguagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description) {
            GetThermalPrinterLanguagesRequest inValue = new GetThermalPrinterLanguagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetThermalPrinterLanguagesAsync(inValue);
        }

        /// <summary>
        /// Forwarder for the plain language update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateThermalPrinterLanguageResponse WebserviceMethodsSoap.UpdateThermalPrinterLanguage(UpdateThermalPrinterLanguageRequest request) {
            return base.Channel.UpdateThermalPrinterLanguage(request);
        }

        /// <summary>
        /// Takes the same arguments as SmartUpdateThermalPrinterLanguage but builds a different
        /// request type, so the service receives a distinct operation; the int comes from
        /// UpdateThermalPrinterLanguageResult.
        /// </summary>
        public int UpdateThermalPrinterLanguage(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            UpdateThermalPrinterLanguageRequest inValue = new UpdateThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinterLanguage = thermalPrinterLanguage;
            inValue.isForceUpdate = isForceUpdate;
            UpdateThermalPrinterLanguageResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateThermalPrinterLanguage(inValue);
            return retVal.UpdateThermalPrinterLanguageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateThermalPrinterLanguageResponse> WebserviceMethodsSoap.UpdateThermalPrinterLanguageAsync(UpdateThermalPrinterLanguageRequest request) {
            return base.Channel.UpdateThermalPrinterLanguageAsync(request);
        }

        /// <summary>
        /// Async plain update; returns the UpdateThermalPrinterLanguageResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateThermalPrinterLanguageResponse> UpdateThermalPrinterLanguageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            UpdateThermalPrinterLanguageRequest inValue = new UpdateThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinterLanguage = thermalPrinterLanguage;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateThermalPrinterLanguageAsync(inValue);
        }

        /// <summary>
        /// Forwarder for the smart update operation, kept separate from the plain update above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateThermalPrinterLanguageResponse WebserviceMethodsSoap.SmartUpdateThermalPrinterLanguage(SmartUpdateThermalPrinterLanguageRequest request) {
            return base.Channel.SmartUpdateThermalPrinterLanguage(request);
        }

        /// <summary>
        /// Builds a SmartUpdateThermalPrinterLanguageRequest with the same three fields as the
        /// plain update and returns the int from SmartUpdateThermalPrinterLanguageResult; choosing
        /// this method over UpdateThermalPrinterLanguage changes only which service operation is
        /// called.
        /// </summary>
        public int SmartUpdateThermalPrinterLanguage(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            SmartUpdateThermalPrinterLanguageRequest inValue = new SmartUpdateThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinterLanguage = thermalPrinterLanguage;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateThermalPrinterLanguageResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateThermalPrinterLanguage(inValue);
            return retVal.SmartUpdateThermalPrinterLanguageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateThermalPrinterLanguageResponse> WebserviceMethodsSoap.SmartUpdateThermalPrinterLanguageAsync(SmartUpdateThermalPrinterLanguageRequest request) {
            return base.Channel.SmartUpdateThermalPrinterLanguageAsync(request);
        }

        /// <summary>
        /// Async smart update; the caller reads the result from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateThermalPrinterLanguageResponse> SmartUpdateThermalPrinterLanguageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            SmartUpdateThermalPrinterLanguageRequest inValue = new SmartUpdateThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinterLanguage = thermalPrinterLanguage;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateThermalPrinterLanguageAsync(inValue);
        }

        /// <summary>
        /// Forwarder for validating a language record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyThermalPrinterLanguageResponse WebserviceMethodsSoap.VerifyThermalPrinterLanguage(VerifyThermalPrinterLanguageRequest request) {
            return base.Channel.VerifyThermalPrinterLanguage(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array from VerifyThermalPrinterLanguageResult, with
        /// isAddingRecord passed through just as in VerifyThermalPrinter.
        /// </summary>
        public VerifyExceptionInfo[] VerifyThermalPrinterLanguage(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord) {
            VerifyThermalPrinterLanguageRequest inValue = new VerifyThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinterLanguage = thermalPrinterLanguage;
            inValue.isAddingRecord = isAddingRecord;
            VerifyThermalPrinterLanguageResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyThermalPrinterLanguage(inValue);
            return retVal.VerifyThermalPrinterLanguageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyThermalPrinterLanguageResponse> WebserviceMethodsSoap.VerifyThermalPrinterLanguageAsync(VerifyThermalPrinterLanguageRequest request) {
            return base.Channel.VerifyThermalPrinterLanguageAsync(request);
        }

        /// <summary>
        /// Async validation for languages; returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyThermalPrinterLanguageResponse> VerifyThermalPrinterLanguageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord) {
            VerifyThermalPrinterLanguageRequest inValue = new VerifyThermalPrinterLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.thermalPrinterLanguage = thermalPrinterLanguage;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyThermalPrinterLanguageAsync(inValue);
        }

        /// <summary>
        /// Forwarder for exporting language records; the filters match those of
        /// GetThermalPrinterLanguages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportThermalPrinterLanguagesResponse WebserviceMethodsSoap.ExportThermalPrinterLanguages(ExportThermalPrinterLanguagesRequest request) {
            return base.Channel.ExportThermalPrinterLanguages(request);
        }

        /// <summary>
        /// Returns ExportThermalPrinterLanguagesResult as a single string rather than an array; no
        /// parsing is done here.
        /// </summary>
        public string ExportThermalPrinterLanguages(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description) {
            ExportThermalPrinterLanguagesRequest inValue = new ExportThermalPrinterLanguagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.description = description;
            ExportThermalPrinterLanguagesResponse retVal = ((WebserviceMethodsSoap)(this)).ExportThermalPrinterLanguages(inValue);
            return retVal.ExportThermalPrinterLanguagesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportThermalPrinterLanguagesResponse> WebserviceMethodsSoap.ExportThermalPrinterLanguagesAsync(ExportThermalPrinterLanguagesRequest request) {
            return base.Channel.ExportThermalPrinterLanguagesAsync(request);
        }

        /// <summary>
        /// Async export; the string stays inside the returned response object.
        /// </summary>
        public System.Threading.Tasks.Task<ExportThermalPrinterLanguagesResponse> ExportThermalPrinterLanguagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description) {
            ExportThermalPrinterLanguagesRequest inValue = new ExportThermalPrinterLanguagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).ExportThermalPrinterLanguagesAsync(inValue);
        }

        /// <summary>
        /// Forwarder for importing language records from a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportThermalPrinterLanguagesResponse WebserviceMethodsSoap.ImportThermalPrinterLanguages(ImportThermalPrinterLanguagesRequest request) {
            return base.Channel.ImportThermalPrinterLanguages(request);
        }

        /// <summary>
        /// The only synchronous overload here that returns nothing: it sends the token and the xml
        /// string and gives the caller no result value.
        /// </summary>
        public void ImportThermalPrinterLanguages(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportThermalPrinterLanguagesRequest inValue = new ImportThermalPrinterLanguagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            // retVal is assigned but never read; the call still blocks until the service replies,
            // and any fault from the channel still surfaces as an exception.
            ImportThermalPrinterLanguagesResponse retVal = ((WebserviceMethodsSoap)(this)).ImportThermalPrinterLanguages(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportThermalPrinterLanguagesResponse> WebserviceMethodsSoap.ImportThermalPrinterLanguagesAsync(ImportThermalPrinterLanguagesRequest request) {
            return base.Channel.ImportThermalPrinterLanguagesAsync(request);
        }

        /// <summary>
        /// Async import; unlike the void synchronous overload, it returns the response task, so
        /// callers can await completion and observe failures.
        /// </summary>
        public System.Threading.Tasks.Task<ImportThermalPrinterLanguagesResponse> ImportThermalPrinterLanguagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportThermalPrinterLanguagesRequest inValue = new ImportThermalPrinterLanguagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            return ((WebserviceMethodsSoap)(this)).ImportThermalPrinterLanguagesAsync(inValue);
        }

        /// <summary>
        /// Barcode scanner operations start here; only the request-taking forwarder for a new
        /// scanner record is present in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBarcodeScannerInfoResponse WebserviceMethodsSoap.NewBarcodeScannerInfo(NewBarcodeScannerInfoRequest request) {
            // Forwards straight to the channel like every other explicit member, returning the
            // NewBarcodeScannerInfoResponse message unwrapped.
            return base.Channel.NewBarcodeScannerInfo(request);
        }
    }
}
