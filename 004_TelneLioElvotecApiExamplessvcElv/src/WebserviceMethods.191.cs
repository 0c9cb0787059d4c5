/*
 * Client proxy for a SOAP service that covers logs, record change history, processes and tables,
 * where each operation has a blocking method and an event-based asynchronous pair. The blocking
 * method packs its arguments into an object array in declared order and passes it to
 * SoapHttpClientProtocol.Invoke, which sends a wrapped literal request and returns the
 * deserialized response. The async overloads lazily create one SendOrPostCallback per operation,
 * stored in the fields below, and pass it to InvokeAsync. On completion, that callback raises the
 * operation's typed Completed event, but only if something subscribed to it.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace TelneLio.Elvotec.ApiExamples.svcElvotec
{
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    public partial class WebserviceMethods : SoapHttpClientProtocol
    {        
        /// <summary>
        /// Completion callbacks, one per operation. Each stays null until the first asynchronous
        /// call of its operation creates it, and the same delegate is then reused for every later
        /// call on this proxy instance. Each one wraps a private On...OperationCompleted method, so
        /// InvokeAsync can route a finished call back to the matching typed event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleLogOperationCompleted;
        private System.Threading.SendOrPostCallback GetLogsOperationCompleted;
        private System.Threading.SendOrPostCallback GetLogsCountOperationCompleted;
        private System.Threading.SendOrPostCallback GetSingleRecordChangeHistoryOperationCompleted;
        private System.Threading.SendOrPostCallback GetRecordChangeHistoryOperationCompleted;
        private System.Threading.SendOrPostCallback NewProcessInfoOperationCompleted;
        private System.Threading.SendOrPostCallback IsStartBackgroundProcessAllowedOperationCompleted;
        private System.Threading.SendOrPostCallback AddProcessOperationCompleted;
        private System.Threading.SendOrPostCallback GetSingleProcessOperationCompleted;
        private System.Threading.SendOrPostCallback GetProcessesOperationCompleted;
        private System.Threading.SendOrPostCallback GetProcessesCountOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateProcessOperationCompleted;
        private System.Threading.SendOrPostCallback VerifyProcessOperationCompleted;
        private System.Threading.SendOrPostCallback NewTableInfoOperationCompleted;
        private System.Threading.SendOrPostCallback AddTableOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteTableOperationCompleted;

        /// <remarks/>
        public event UpdateLocationLevel1CompletedEventHandler UpdateLocationLevel1Completed { add { this.updateLocationLevel1Completed += value; } remove { this.updateLocationLevel1Completed -= value; } }

        /// <remarks/>
        public event GetSingleLogCompletedEventHandler GetSingleLogCompleted;
        
        /// <remarks/>
        public event GetLogsCompletedEventHandler GetLogsCompleted;
        
        /// <remarks/>
        public event GetLogsCountCompletedEventHandler GetLogsCountCompleted;
        
        /// <remarks/>
        public event GetSingleRecordChangeHistoryCompletedEventHandler GetSingleRecordChangeHistoryCompleted;
        
        /// <remarks/>
        public event GetRecordChangeHistoryCompletedEventHandler GetRecordChangeHistoryCompleted;
        
        /// <remarks/>
        public event NewProcessInfoCompletedEventHandler NewProcessInfoCompleted;
        
        /// <remarks/>
        public event IsStartBackgroundProcessAllowedCompletedEventHandler IsStartBackgroundProcessAllowedCompleted;
        
        /// <remarks/>
        public event AddProcessCompletedEventHandler AddProcessCompleted;
        
        /// <remarks/>
        public event GetSingleProcessCompletedEventHandler GetSingleProcessCompleted;
        
        /// <remarks/>
        public event GetProcessesCompletedEventHandler GetProcessesCompleted;
        
        /// <remarks/>
        public event GetProcessesCountCompletedEventHandler GetProcessesCountCompleted;
        
        /// <remarks/>
        public event UpdateProcessCompletedEventHandler UpdateProcessCompleted;
        
        /// <remarks/>
        public event VerifyProcessCompletedEventHandler VerifyProcessCompleted;
        
        /// <remarks/>
        public event NewTableInfoCompletedEventHandler NewTableInfoCompleted;
        
        /// <remarks/>
        public event AddTableCompletedEventHandler AddTableCompleted;
        
        /// <remarks/>
        public event DeleteTableCompletedEventHandler DeleteTableCompleted;

        /// <summary>
        /// The header attribute makes Invoke read the member named ElvotecAuthenticateTokenValue
        /// and send its value as a SOAP header with this request. Every operation below carries the
        /// same attribute, so each call sends whatever that member holds at call time. Literal use
        /// with wrapped parameters puts the arguments as child elements inside one element named
        /// after the operation, in the request namespace.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/GetSingleLog", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public LogInfo GetSingleLog(int itemId) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must
            // match the C# method name; a rename that leaves the string behind fails only at run
            // time. A SOAP fault comes back as a thrown SoapException, and a transport failure
            // surfaces as an exception from the web request, never as a return value.
            object[] results = this.Invoke("GetSingleLog", new object[] {
                        itemId});
            // The response array holds one entry per returned value. With a single return value,
            // element zero is the deserialized LogInfo, and the cast only gives it its static
            // type.
            return ((LogInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLogAsync(int itemId) {
            // Forwards a null userState. InvokeAsync refuses a second call while one with the same
            // state object is still pending, so callers that overlap calls should use the overload
            // with a distinct userState for each.
            this.GetSingleLogAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLogAsync(int itemId, object userState) {
            // The callback is built only on the first asynchronous GetSingleLog and then kept in
            // its field for reuse.
            if ((this.GetSingleLogOperationCompleted == null)) {
                this.GetSingleLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLogOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The callback
            // is later posted through the synchronization context captured when the call started,
            // so in a UI application the completion runs on the starting thread. userState travels
            // unchanged into the completion arguments so overlapping calls can be told apart.
            this.InvokeAsync("GetSingleLog", new object[] {
                        itemId}, this.GetSingleLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the completion callback. arg carries the InvokeCompletedEventArgs built by
        /// InvokeAsync: errors that the blocking call would throw show up in Error instead, and
        /// Cancelled is set when the call was stopped with CancelAsync using the same state object.
        /// </summary>
        private void OnGetSingleLogOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped silently, so handlers must
            // be attached before the call starts.
            if ((this.GetSingleLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on with Error, Cancelled and UserState in a
                // typed arguments object, with this proxy as the sender.
                this.GetSingleLogCompleted(this, new GetSingleLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and binding as GetSingleLog. XmlSerializer writes the MessageType enum as
        /// its XML enum name and both dates as xs:dateTime values.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/GetLogs", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public LogInfo[] GetLogs(string process, MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            // Array order must follow this method's parameter order, because Invoke matches
            // elements to parameters by position. With offset 40 and recordCount 20, index 4 holds
            // 40 and index 5 holds 20. Swapping those two int entries would compile and silently
            // send each value under the other's element name.
            object[] results = this.Invoke("GetLogs", new object[] {
                        process,
                        messageType,
                        dateFrom,
                        dateTo,
                        offset,
                        recordCount,
                        orderBy});
            // An absent array element deserializes to null and an empty one to a zero-length
            // array, so callers should handle both before indexing into the result.
            return ((LogInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLogsAsync(string process, MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            // Passes null as state, so overlapping GetLogs calls through this overload hit the
            // pending-state rule described for GetSingleLogAsync.
            this.GetLogsAsync(process, messageType, dateFrom, dateTo, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetLogsAsync(string process, MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy, object userState) {
            // The callback is created once and reused for every later asynchronous GetLogs on this
            // instance.
            if ((this.GetLogsOperationCompleted == null)) {
                this.GetLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogsOperationCompleted);
            }
            // Same positional array as the blocking GetLogs; when the operation's parameters
            // change, both lists have to change in step or the two paths send different requests.
            this.InvokeAsync("GetLogs", new object[] {
                        process,
                        messageType,
                        dateFrom,
                        dateTo,
                        offset,
                        recordCount,
                        orderBy}, this.GetLogsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetLogs; it follows the same pattern as every other
        /// On...OperationCompleted handler here.
        /// </summary>
        private void OnGetLogsOperationCompleted(object arg) {
            // An unsubscribed event means the LogInfo array, or the exception from a failed call,
            // is never seen by anyone.
            if ((this.GetLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays the untyped array from the response; it is not cast here.
                this.GetLogsCompleted(this, new GetLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same four filters as GetLogs without offset, recordCount and orderBy, so
        /// identical filter values describe the same set that GetLogs pages through.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/GetLogsCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetLogsCount(string process, MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo) {
            // XmlSerializer writes a DateTime with an offset when its Kind is Local, with Z when
            // Utc, and with no zone when Unspecified. The Kind of dateFrom and dateTo therefore
            // decides how the service reads the range.
            object[] results = this.Invoke("GetLogsCount", new object[] {
                        process,
                        messageType,
                        dateFrom,
                        dateTo});
            // Unboxes the count from element zero; the value must come back as a boxed int for
            // this cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetLogsCountAsync(string process, MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo) {
            // Null state again, so only one unnamed GetLogsCount call can be pending at a time.
            this.GetLogsCountAsync(process, messageType, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void GetLogsCountAsync(string process, MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // The lazily created callback is shared by all asynchronous GetLogsCount calls on this
            // proxy.
            if ((this.GetLogsCountOperationCompleted == null)) {
                this.GetLogsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogsCountOperationCompleted);
            }
            // Four positional entries, matching the blocking call's array exactly.
            this.InvokeAsync("GetLogsCount", new object[] {
                        process,
                        messageType,
                        dateFrom,
                        dateTo}, this.GetLogsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetLogsCount finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetLogsCountOperationCompleted(object arg) {
            if ((this.GetLogsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is still boxed inside Results at this point; nothing here unboxes it.
                this.GetLogsCountCompleted(this, new GetLogsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes one int identifier and returns one history entry, with the same header and binding
        /// as the other operations.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/GetSingleRecordChangeHistory", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public RecordChangeHistoryInfo GetSingleRecordChangeHistory(int itemId) {
            // The single-element array holds itemId, the only child of the wrapped request
            // element.
            object[] results = this.Invoke("GetSingleRecordChangeHistory", new object[] {
                        itemId});
            // Element zero is the deserialized RecordChangeHistoryInfo; if the response has no
            // such element, it comes back as null.
            return ((RecordChangeHistoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleRecordChangeHistoryAsync(int itemId) {
            // Delegates with null state to the full overload.
            this.GetSingleRecordChangeHistoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleRecordChangeHistoryAsync(int itemId, object userState) {
            // The callback is created on first asynchronous use and reused after that.
            if ((this.GetSingleRecordChangeHistoryOperationCompleted == null)) {
                this.GetSingleRecordChangeHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRecordChangeHistoryOperationCompleted);
            }
            // Posts the same one-element argument array as the blocking form.
            this.InvokeAsync("GetSingleRecordChangeHistory", new object[] {
                        itemId}, this.GetSingleRecordChangeHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the operation's own event arguments.
        /// </summary>
        private void OnGetSingleRecordChangeHistoryOperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers attached.
            if ((this.GetSingleRecordChangeHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the background call threw; handlers should check it and
                // Cancelled before reading any result.
                this.GetSingleRecordChangeHistoryCompleted(this, new GetSingleRecordChangeHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Six filters go out as wrapped child elements. tableName, process and bookMark are passed
        /// through unchanged, and their meaning is decided by the service.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/GetRecordChangeHistory", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public RecordChangeHistoryInfo[] GetRecordChangeHistory(string tableName, int recordId, string process, int bookMark, System.DateTime createdDateFrom, System.DateTime createdDateTo) {
            // Positional order matters: tableName is at index 0, recordId at 1, process at 2,
            // bookMark at 3, and the two creation dates at 4 and 5. With recordId 7 and bookMark
            // 0, index 1 holds 7 and index 3 holds 0, and swapping those ints would go unnoticed
            // at compile time.
            object[] results = this.Invoke("GetRecordChangeHistory", new object[] {
                        tableName,
                        recordId,
                        process,
                        bookMark,
                        createdDateFrom,
                        createdDateTo});
            // The history array may be null or empty for the same serializer reasons as in
            // GetLogs.
            return ((RecordChangeHistoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordChangeHistoryAsync(string tableName, int recordId, string process, int bookMark, System.DateTime createdDateFrom, System.DateTime createdDateTo) {
            // Forwards null state; concurrent calls need the userState overload.
            this.GetRecordChangeHistoryAsync(tableName, recordId, process, bookMark, createdDateFrom, createdDateTo, null);
        }
        
        /// <remarks/>
        public void GetRecordChangeHistoryAsync(string tableName, int recordId, string process, int bookMark, System.DateTime createdDateFrom, System.DateTime createdDateTo, object userState) {
            // Lazy, reused callback, as with every other operation.
            if ((this.GetRecordChangeHistoryOperationCompleted == null)) {
                this.GetRecordChangeHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordChangeHistoryOperationCompleted);
            }
            // The six-element array must mirror the blocking call, including the order of the two
            // dates.
            this.InvokeAsync("GetRecordChangeHistory", new object[] {
                        tableName,
                        recordId,
                        process,
                        bookMark,
                        createdDateFrom,
                        createdDateTo}, this.GetRecordChangeHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecordChangeHistory.
        /// </summary>
        private void OnGetRecordChangeHistoryOperationCompleted(object arg) {
            // If nothing is attached, the returned history and any error go unobserved.
            if ((this.GetRecordChangeHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the untouched Results array plus the error,
                // cancellation flag and caller state.
                this.GetRecordChangeHistoryCompleted(this, new GetRecordChangeHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has no parameters, so the request is an empty wrapped element; the returned ProcessInfo
        /// is whatever the service builds.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/NewProcessInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ProcessInfo NewProcessInfo() {
            // An empty array, because Invoke still expects an argument list even for a
            // parameterless operation.
            object[] results = this.Invoke("NewProcessInfo", new object[0]);
            // The ProcessInfo returned here has the same type that AddProcess, UpdateProcess and
            // VerifyProcess accept.
            return ((ProcessInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProcessInfoAsync() {
            // Null state forwarded to the full overload.
            this.NewProcessInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProcessInfoAsync(object userState) {
            // The callback is created once for NewProcessInfo.
            if ((this.NewProcessInfoOperationCompleted == null)) {
                this.NewProcessInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProcessInfoOperationCompleted);
            }
            // Same empty argument list as the blocking call.
            this.InvokeAsync("NewProcessInfo", new object[0], this.NewProcessInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewProcessInfo.
        /// </summary>
        private void OnNewProcessInfoOperationCompleted(object arg) {
            if ((this.NewProcessInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new ProcessInfo stays boxed inside Results for the typed arguments to
                // expose.
                this.NewProcessInfoCompleted(this, new NewProcessInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A parameterless query that returns a single bool from the service.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/IsStartBackgroundProcessAllowed", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool IsStartBackgroundProcessAllowed() {
            // Sends no arguments; only the authentication header goes with the request.
            object[] results = this.Invoke("IsStartBackgroundProcessAllowed", new object[0]);
            // Unboxes the bool from element zero of the response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsStartBackgroundProcessAllowedAsync() {
            // Delegates with null state.
            this.IsStartBackgroundProcessAllowedAsync(null);
        }
        
        /// <remarks/>
        public void IsStartBackgroundProcessAllowedAsync(object userState) {
            // The callback is built on first use and reused.
            if ((this.IsStartBackgroundProcessAllowedOperationCompleted == null)) {
                this.IsStartBackgroundProcessAllowedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsStartBackgroundProcessAllowedOperationCompleted);
            }
            // Posts the empty argument list in the background.
            this.InvokeAsync("IsStartBackgroundProcessAllowed", new object[0], this.IsStartBackgroundProcessAllowedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for IsStartBackgroundProcessAllowed.
        /// </summary>
        private void OnIsStartBackgroundProcessAllowedOperationCompleted(object arg) {
            if ((this.IsStartBackgroundProcessAllowedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool answer is still boxed in Results when the typed arguments are created.
                this.IsStartBackgroundProcessAllowedCompleted(this, new IsStartBackgroundProcessAllowedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole ProcessInfo and gets an int back; XmlSerializer writes the object's public
        /// fields and read-write properties as child elements.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/AddProcess", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int AddProcess(ProcessInfo process) {
            // The only argument is the ProcessInfo itself, under the element name process.
            object[] results = this.Invoke("AddProcess", new object[] {
                        process});
            // Unboxes the int returned by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProcessAsync(ProcessInfo process) {
            // Forwards null state, so only one unnamed AddProcess can be pending at a time.
            this.AddProcessAsync(process, null);
        }
        
        /// <remarks/>
        public void AddProcessAsync(ProcessInfo process, object userState) {
            // Lazily created completion callback for AddProcess.
            if ((this.AddProcessOperationCompleted == null)) {
                this.AddProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProcessOperationCompleted);
            }
            // The same ProcessInfo reference is serialized when the background request is sent, so
            // changing it before then can change what gets sent.
            this.InvokeAsync("AddProcess", new object[] {
                        process}, this.AddProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddProcess.
        /// </summary>
        private void OnAddProcessOperationCompleted(object arg) {
            // Without a handler, an error from the service is never surfaced for this call.
            if ((this.AddProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in AddProcess-specific arguments.
                this.AddProcessCompleted(this, new AddProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one ProcessInfo by its int identifier.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/GetSingleProcess", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ProcessInfo GetSingleProcess(int itemId) {
            // itemId is the only wrapped child element.
            object[] results = this.Invoke("GetSingleProcess", new object[] {
                        itemId});
            // Element zero is cast to ProcessInfo and may be null if the service returns nothing.
            return ((ProcessInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProcessAsync(int itemId) {
            // Null-state overload.
            this.GetSingleProcessAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProcessAsync(int itemId, object userState) {
            // The callback is created once for GetSingleProcess.
            if ((this.GetSingleProcessOperationCompleted == null)) {
                this.GetSingleProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProcessOperationCompleted);
            }
            // Starts the background request with the same single argument.
            this.InvokeAsync("GetSingleProcess", new object[] {
                        itemId}, this.GetSingleProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleProcess.
        /// </summary>
        private void OnGetSingleProcessOperationCompleted(object arg) {
            if ((this.GetSingleProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and caller state to subscribers.
                this.GetSingleProcessCompleted(this, new GetSingleProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// BooleanFilter here is the type from the svcElvotec_2 namespace, brought in by the using
        /// alias at the top, so its XML names come from that type. The result is ViewProcessInfo
        /// rather than ProcessInfo.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/GetProcesses", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ViewProcessInfo[] GetProcesses(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            // Seven positional arguments in the same layout as GetLogs, with description in place
            // of process and isCompletedOnly in place of messageType; offset is at index 4 and
            // recordCount at 5.
            object[] results = this.Invoke("GetProcesses", new object[] {
                        description,
                        isCompletedOnly,
                        dateFrom,
                        dateTo,
                        offset,
                        recordCount,
                        orderBy});
            // The array may be null or empty, so check it before use.
            return ((ViewProcessInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProcessesAsync(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            // Forwards null state.
            this.GetProcessesAsync(description, isCompletedOnly, dateFrom, dateTo, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetProcessesAsync(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy, object userState) {
            // The callback is created once for GetProcesses.
            if ((this.GetProcessesOperationCompleted == null)) {
                this.GetProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessesOperationCompleted);
            }
            // Must stay identical in order and content to the blocking call's array.
            this.InvokeAsync("GetProcesses", new object[] {
                        description,
                        isCompletedOnly,
                        dateFrom,
                        dateTo,
                        offset,
                        recordCount,
                        orderBy}, this.GetProcessesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetProcesses.
        /// </summary>
        private void OnGetProcessesOperationCompleted(object arg) {
            if ((this.GetProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ViewProcessInfo array is left boxed in Results.
                this.GetProcessesCompleted(this, new GetProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the four GetProcesses filters without paging or sorting, matching how GetLogsCount
        /// relates to GetLogs.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/GetProcessesCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetProcessesCount(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo) {
            // Four positional entries; the dates follow the same DateTime Kind rules described for
            // GetLogsCount.
            object[] results = this.Invoke("GetProcessesCount", new object[] {
                        description,
                        isCompletedOnly,
                        dateFrom,
                        dateTo});
            // Unboxes the int count.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProcessesCountAsync(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo) {
            // Null-state overload.
            this.GetProcessesCountAsync(description, isCompletedOnly, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void GetProcessesCountAsync(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // The callback is created once for GetProcessesCount.
            if ((this.GetProcessesCountOperationCompleted == null)) {
                this.GetProcessesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessesCountOperationCompleted);
            }
            // Same four-element array as the blocking form.
            this.InvokeAsync("GetProcessesCount", new object[] {
                        description,
                        isCompletedOnly,
                        dateFrom,
                        dateTo}, this.GetProcessesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetProcessesCount.
        /// </summary>
        private void OnGetProcessesCountOperationCompleted(object arg) {
            if ((this.GetProcessesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed until a handler reads it from the typed arguments.
                this.GetProcessesCountCompleted(this, new GetProcessesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a ProcessInfo plus the isForceUpdate flag and returns an int; what the flag
        /// changes is decided by the service.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/UpdateProcess", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int UpdateProcess(ProcessInfo process, bool isForceUpdate) {
            // The process is at index 0 and the flag at 1, so a false flag is sent explicitly, not
            // omitted.
            object[] results = this.Invoke("UpdateProcess", new object[] {
                        process,
                        isForceUpdate});
            // Unboxes the int returned by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProcessAsync(ProcessInfo process, bool isForceUpdate) {
            // Forwards null state.
            this.UpdateProcessAsync(process, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProcessAsync(ProcessInfo process, bool isForceUpdate, object userState) {
            // The callback is created once for UpdateProcess.
            if ((this.UpdateProcessOperationCompleted == null)) {
                this.UpdateProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProcessOperationCompleted);
            }
            // As with AddProcess, the ProcessInfo is serialized only when the background request
            // is sent.
            this.InvokeAsync("UpdateProcess", new object[] {
                        process,
                        isForceUpdate}, this.UpdateProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateProcess.
        /// </summary>
        private void OnUpdateProcessOperationCompleted(object arg) {
            if ((this.UpdateProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw Results together with any error or cancellation.
                this.UpdateProcessCompleted(this, new UpdateProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same ProcessInfo type as AddProcess and UpdateProcess and returns an array of
        /// VerifyExceptionInfo entries instead of throwing.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/VerifyProcess", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProcess(ProcessInfo process, bool isAddingRecord) {
            // The process is at index 0 and isAddingRecord at 1.
            object[] results = this.Invoke("VerifyProcess", new object[] {
                        process,
                        isAddingRecord});
            // Null and empty arrays are both possible results, for the serializer reasons given at
            // GetLogs.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProcessAsync(ProcessInfo process, bool isAddingRecord) {
            // Null-state overload.
            this.VerifyProcessAsync(process, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProcessAsync(ProcessInfo process, bool isAddingRecord, object userState) {
            // The callback is created once for VerifyProcess.
            if ((this.VerifyProcessOperationCompleted == null)) {
                this.VerifyProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProcessOperationCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("VerifyProcess", new object[] {
                        process,
                        isAddingRecord}, this.VerifyProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyProcess.
        /// </summary>
        private void OnVerifyProcessOperationCompleted(object arg) {
            if ((this.VerifyProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array stays inside Results.
                this.VerifyProcessCompleted(this, new VerifyProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless, like NewProcessInfo, but returns a TableInfo, which is the type AddTable
        /// accepts.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/NewTableInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public TableInfo NewTableInfo() {
            // An empty argument list for the parameterless operation.
            object[] results = this.Invoke("NewTableInfo", new object[0]);
            // Casts element zero to TableInfo.
            return ((TableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTableInfoAsync() {
            // Null-state overload.
            this.NewTableInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTableInfoAsync(object userState) {
            // The callback is created once for NewTableInfo.
            if ((this.NewTableInfoOperationCompleted == null)) {
                this.NewTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTableInfoOperationCompleted);
            }
            // Starts the parameterless request in the background.
            this.InvokeAsync("NewTableInfo", new object[0], this.NewTableInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewTableInfo.
        /// </summary>
        private void OnNewTableInfoOperationCompleted(object arg) {
            if ((this.NewTableInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewTableInfoCompleted with the untyped results and status.
                this.NewTableInfoCompleted(this, new NewTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a TableInfo, serialized by its public members, and returns an int.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/AddTable", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int AddTable(TableInfo table) {
            // table is the single wrapped child element.
            object[] results = this.Invoke("AddTable", new object[] {
                        table});
            // Unboxes the int from the response.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTableAsync(TableInfo table) {
            // Forwards null state.
            this.AddTableAsync(table, null);
        }
        
        /// <remarks/>
        public void AddTableAsync(TableInfo table, object userState) {
            // The callback is created once for AddTable.
            if ((this.AddTableOperationCompleted == null)) {
                this.AddTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTableOperationCompleted);
            }
            // The TableInfo is serialized when the background request goes out.
            this.InvokeAsync("AddTable", new object[] {
                        table}, this.AddTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddTable.
        /// </summary>
        private void OnAddTableOperationCompleted(object arg) {
            if ((this.AddTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in AddTable-specific arguments.
                this.AddTableCompleted(this, new AddTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes one int identifier and returns a bool from the service.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://pos-service.example/api/DeleteTable", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", 
            Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool DeleteTable(int itemId) {
            // itemId is the only argument.
            object[] results = this.Invoke("DeleteTable", new object[] {
                        itemId});
            // Unboxes the bool; a failed call throws before this line is reached.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTableAsync(int itemId) {
            // Null-state overload, so only one unnamed DeleteTable can be pending at a time.
            this.DeleteTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTableAsync(int itemId, object userState) {
            // The callback is created once for DeleteTable.
            if ((this.DeleteTableOperationCompleted == null)) {
                this.DeleteTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTableOperationCompleted);
            }
            // Same single argument as the blocking call.
            this.InvokeAsync("DeleteTable", new object[] {
                        itemId}, this.DeleteTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteTable; failures reach subscribers only through Error.
        /// </summary>
        private void OnDeleteTableOperationCompleted(object arg) {
            if ((this.DeleteTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays boxed in Results for the typed arguments.
                this.DeleteTableCompleted(this, new DeleteTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
