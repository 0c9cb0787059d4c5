/*
 * Wraps a set of remote SOAP operations on level-3 and level-4 classification records so that
 * callers can use them as ordinary blocking methods or as event-based asynchronous calls. A
 * blocking call packs its arguments into an object array in declared parameter order, passes that
 * array and the operation name to Invoke, and casts the first element of the returned array to the
 * method's return type. An asynchronous call creates a SendOrPostCallback for its operation on
 * first use, keeps it in a per-operation field, and hands the same argument array to InvokeAsync.
 * When the response or a failure arrives, that callback repackages the framework's
 * InvokeCompletedEventArgs into an operation-specific EventArgs and raises the matching completion
 * event. The client instance is the only state the operations share: the cached callbacks, the
 * completion events and the authentication header member named in each SoapHeader attribute.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous single-item level-3 read; InvokeAsync posts it
        /// once the call ends, whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetSingleClassificationLevel3OperationCompleted(object arg) {
            // This checks and raises GetSingleClassificationLevel3Completed. If no handler is
            // attached, the outcome is discarded, and so is any error it carries.
            if ((this.GetSingleClassificationLevel3Completed != null)) {
                // The cast holds because InvokeAsync always delivers InvokeCompletedEventArgs to
                // this callback, even though the callback signature takes a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // handler receives server faults and transport exceptions through Error rather
                // than as a thrown exception.
                this.GetSingleClassificationLevel3Completed(this, new GetSingleClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction value and uses literal, wrapped encoding. The
        /// arguments are sent as child elements of a wrapper element named after the operation, in
        /// the request namespace, and each element's name is taken from the C# parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetClassificationLevel3", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewClassificationLevel2345Info[] GetClassificationLevel3(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // Invoke locates this method's metadata by the operation name, so the string must
            // match the method name exactly. It then serializes the array elements positionally
            // against the declared parameters.
            object[] results = this.Invoke("GetClassificationLevel3", new object[] {
                        classificationLevel2Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // results[0] holds the deserialized return value. The blocking call throws on a SOAP
            // fault or a transport error instead of returning, so this cast is reached only on
            // success.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. Without a distinct userState,
        /// concurrent calls of this operation cannot be told apart in the completion handler or
        /// cancelled one by one.
        /// </summary>
        public void GetClassificationLevel3Async(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel3Async(classificationLevel2Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// The userState is returned on the completion event args and can be given to CancelAsync
        /// to cancel this particular pending call.
        /// </summary>
        public void GetClassificationLevel3Async(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            // The callback delegate is built once per client instance and reused by every later
            // asynchronous call of this operation, so repeated calls do not create new delegates.
            if ((this.GetClassificationLevel3OperationCompleted == null)) {
                this.GetClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel3OperationCompleted);
            }
            // The argument order must match the blocking overload exactly. InvokeAsync serializes
            // against the same method metadata, found through the same operation name.
            this.InvokeAsync("GetClassificationLevel3", new object[] {
                        classificationLevel2Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the asynchronous call began, so in a
        /// UI application the event handlers run on the thread that started the call.
        /// </summary>
        private void OnGetClassificationLevel3OperationCompleted(object arg) {
            // With no subscriber to GetClassificationLevel3CompletedEvent, the returned array is
            // dropped and any error goes unnoticed.
            if ((this.GetClassificationLevel3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays boxed inside Results, and the operation-specific
                // EventArgs type is responsible for exposing it as a typed value.
                this.GetClassificationLevel3CompletedEvent(this, new GetClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the complete record object as one wrapped element, serialized by XmlSerializer
        /// from its public members, followed by two boolean flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateClassificationLevel3", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateClassificationLevel3(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate) {
            // The record must stay first in the array and the two flags must follow in declared
            // order. Swapping isAutoClaim and isForceUpdate here would still serialize, but each
            // value would land under the other flag's element name.
            object[] results = this.Invoke("UpdateClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed directly. An empty result array or a different type in the
            // reply would throw here rather than come back as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the four-argument overload, which does all the work.
        /// </summary>
        public void UpdateClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel3Async(classificationLevel3, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// The same record instance is placed in the request array. Changing it after this call
        /// returns, and before serialization runs on the background request, can affect what gets
        /// sent.
        /// </summary>
        public void UpdateClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationLevel3OperationCompleted == null)) {
                this.UpdateClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("UpdateClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateClassificationLevel3CompletedEvent only when a handler is attached;
        /// otherwise the int reply is discarded.
        /// </summary>
        private void OnUpdateClassificationLevel3OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel3CompletedEvent(this, new UpdateClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a whole record as its only input rather than an id, and returns a list in the same
        /// view shape that the filtered level-3 query returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesClassificationLevel3", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel3(ClassificationLevel2345Info classificationLevel3) {
            // A single-element argument array; a null record is serialized as an absent or nil
            // element, and the service decides what that means.
            object[] results = this.Invoke("GetCompaniesClassificationLevel3", new object[] {
                        classificationLevel3});
            // The reply array may legitimately be empty. Callers should not assume at least one
            // element.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        public void GetCompaniesClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3) {
            this.GetCompaniesClassificationLevel3Async(classificationLevel3, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from the others, so completions of
        /// different operations never trigger each other's events.
        /// </summary>
        public void GetCompaniesClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, object userState) {
            if ((this.GetCompaniesClassificationLevel3OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel3", new object[] {
                        classificationLevel3}, this.GetCompaniesClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the asynchronous call to
        /// GetCompaniesClassificationLevel3CompletedEvent, wrapping the four fields of the
        /// framework args.
        /// </summary>
        private void OnGetCompaniesClassificationLevel3OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel3CompletedEvent(this, new GetCompaniesClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the plain level-3 update, except the first flag is isAutoDetermineCode. It
        /// is a separate SOAP action, so the service may treat the record differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateClassificationLevel3", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateClassificationLevel3(ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate) {
            // The element order is record, isAutoDetermineCode, isForceUpdate, matching the method
            // signature one for one.
            object[] results = this.Invoke("SmartUpdateClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoDetermineCode,
                        isForceUpdate});
            // The int reply is unboxed from the first result slot, just as in the plain update.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel3Async(classificationLevel3, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <summary>
        /// This shares the lazy-callback pattern, but with its own field, so the plain update and
        /// this one can run at the same time without mixing their events.
        /// </summary>
        public void SmartUpdateClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel3OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateClassificationLevel3CompletedEvent; Cancelled is true when the call
        /// was ended through CancelAsync with the matching userState.
        /// </summary>
        private void OnSmartUpdateClassificationLevel3OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel3CompletedEvent(this, new SmartUpdateClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of VerifyExceptionInfo items rather than throwing. The findings come
        /// back as data, and the blocking call completes normally when it has something to report.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyClassificationLevel3", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyClassificationLevel3(ClassificationLevel2345Info classificationLevel3, bool isAddingRecord) {
            // isAddingRecord travels as the second wrapped element, so one record can be checked
            // in add mode or in update mode.
            object[] results = this.Invoke("VerifyClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAddingRecord});
            // An empty array is a valid reply. Only a SOAP fault or transport failure makes this
            // method throw.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAddingRecord) {
            this.VerifyClassificationLevel3Async(classificationLevel3, isAddingRecord, null);
        }
        
        /// <summary>
        /// Each asynchronous verify uses the cached VerifyClassificationLevel3OperationCompleted
        /// delegate, which is created the first time any caller starts this operation on this
        /// instance.
        /// </summary>
        public void VerifyClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel3OperationCompleted == null)) {
                this.VerifyClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAddingRecord}, this.VerifyClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers verification findings to subscribers; without a handler the findings are lost,
        /// because nothing else keeps them.
        /// </summary>
        private void OnVerifyClassificationLevel3OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel3CompletedEvent(this, new VerifyClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and returns a 64-bit value, unlike the int ids and counts used by the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueClassificationLevel3Code", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public long GetUniqueClassificationLevel3Code() {
            // An empty argument array produces a wrapper element with no children. Passing null
            // instead of new object[0] would not describe a parameterless call.
            object[] results = this.Invoke("GetUniqueClassificationLevel3Code", new object[0]);
            // Unboxing to long requires the reply to be a boxed long. Unboxing it as int would
            // throw InvalidCastException even for small values.
            return ((long)(results[0]));
        }
        
        public void GetUniqueClassificationLevel3CodeAsync() {
            this.GetUniqueClassificationLevel3CodeAsync(null);
        }
        
        /// <summary>
        /// The parameterless overload forwards here with a null userState, so this is the only
        /// place the callback field is initialized for this operation.
        /// </summary>
        public void GetUniqueClassificationLevel3CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel3CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel3CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel3CodeOperationCompleted);
            }
            // This also sends an empty argument array, matching the blocking form, and the
            // callback and userState follow it.
            this.InvokeAsync("GetUniqueClassificationLevel3Code", new object[0], this.GetUniqueClassificationLevel3CodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueClassificationLevel3CodeCompletedEvent; the long result stays boxed in
        /// Results until the typed EventArgs reads it.
        /// </summary>
        private void OnGetUniqueClassificationLevel3CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel3CodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel3CodeCompletedEvent(this, new GetUniqueClassificationLevel3CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns only the ids under the given parent id as an int array, not full records. It
        /// suits callers that fetch the details one by one afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllClassificationLevel3Ids", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllClassificationLevel3Ids(int classificationLevel2Id) {
            // A single int argument; it is serialized as written, so a zero or negative id is sent
            // unchanged, with no check on this side.
            object[] results = this.Invoke("GetAllClassificationLevel3Ids", new object[] {
                        classificationLevel2Id});
            // The cast expects an int array. An empty reply deserializes as an empty or null
            // array, depending on how the service writes an empty list.
            return ((int[])(results[0]));
        }
        
        public void GetAllClassificationLevel3IdsAsync(int classificationLevel2Id) {
            this.GetAllClassificationLevel3IdsAsync(classificationLevel2Id, null);
        }
        
        /// <summary>
        /// The userState overload; keep the classificationLevel2Id position in the argument array
        /// identical to the blocking method.
        /// </summary>
        public void GetAllClassificationLevel3IdsAsync(int classificationLevel2Id, object userState) {
            if ((this.GetAllClassificationLevel3IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel3IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel3IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel3Ids", new object[] {
                        classificationLevel2Id}, this.GetAllClassificationLevel3IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetAllClassificationLevel3IdsCompletedEvent when subscribed; the int array
        /// result remains boxed in Results.
        /// </summary>
        private void OnGetAllClassificationLevel3IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel3IdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel3IdsCompletedEvent(this, new GetAllClassificationLevel3IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DateTime and returns records in a separate modified-record shape rather than
        /// the view shape used by the filtered query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedClassificationLevel3", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel3(System.DateTime lastModifiedDateTime) {
            // The DateTime is serialized as xs:dateTime, and its Kind affects whether an offset is
            // written. Pass values with the Kind the service expects.
            object[] results = this.Invoke("GetModifiedClassificationLevel3", new object[] {
                        lastModifiedDateTime});
            // Each element is cast as ModifiedClassificationLevel2345Info; the whole array is one
            // result in results[0], not one result per record.
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        public void GetModifiedClassificationLevel3Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel3Async(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The lastModifiedDateTime value is boxed into the argument array at the time of the call,
        /// so later changes to the caller's variable do not affect the request.
        /// </summary>
        public void GetModifiedClassificationLevel3Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel3OperationCompleted == null)) {
                this.GetModifiedClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel3", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel3OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel3CompletedEvent(this, new GetModifiedClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Companion count operation. Its parameter is named lastSynchronizationDateTime, and
        /// because the style is wrapped, that exact name becomes the request element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedClassificationLevel3Count", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedClassificationLevel3Count(System.DateTime lastSynchronizationDateTime) {
            // Keep the parameter name and this array slot aligned. Renaming the parameter to match
            // the list method would change the element the service reads.
            object[] results = this.Invoke("GetModifiedClassificationLevel3Count", new object[] {
                        lastSynchronizationDateTime});
            // Returns only a count, which a caller can compare with the length of the list call's
            // result for the same timestamp.
            return ((int)(results[0]));
        }
        
        public void GetModifiedClassificationLevel3CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel3CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Lazy creation of the count-specific callback; a null userState from the shorter overload
        /// is accepted and returned as null.
        /// </summary>
        public void GetModifiedClassificationLevel3CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel3CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel3CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel3CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel3Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel3CountOperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel3CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel3CountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel3CountCompletedEvent(this, new GetModifiedClassificationLevel3CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first level-4 operation. It takes the same record type as level 3 and returns an int
        /// from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddClassificationLevel4(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim) {
            // The element order is record, then isAutoClaim. The add operation takes no force
            // flag, unlike the update operations.
            object[] results = this.Invoke("AddClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoClaim});
            // The int reply is unboxed from the first result slot; a fault makes Invoke throw
            // before this line is reached.
            return ((int)(results[0]));
        }
        
        public void AddClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim) {
            this.AddClassificationLevel4Async(classificationLevel4, isAutoClaim, null);
        }
        
        /// <summary>
        /// Builds AddClassificationLevel4OperationCompleted on first use and reuses it for every
        /// later asynchronous add on this instance.
        /// </summary>
        public void AddClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, object userState) {
            if ((this.AddClassificationLevel4OperationCompleted == null)) {
                this.AddClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("AddClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoClaim}, this.AddClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddClassificationLevel4CompletedEvent. Handlers should check Error before reading
        /// the result, because a failed add still raises the event.
        /// </summary>
        private void OnAddClassificationLevel4OperationCompleted(object arg) {
            if ((this.AddClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationLevel4CompletedEvent(this, new AddClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by item id and returns a bool, so the outcome can come back as false without an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteClassificationLevel4(int itemId) {
            // Only the id is sent. The record itself is never fetched or checked on the client
            // before the request.
            object[] results = this.Invoke("DeleteClassificationLevel4", new object[] {
                        itemId});
            // Unboxing to bool requires the reply to be a boxed bool; a null reply would throw
            // NullReferenceException here.
            return ((bool)(results[0]));
        }
        
        public void DeleteClassificationLevel4Async(int itemId) {
            this.DeleteClassificationLevel4Async(itemId, null);
        }
        
        /// <summary>
        /// The userState overload of the asynchronous delete, with the same lazily cached callback
        /// pattern.
        /// </summary>
        public void DeleteClassificationLevel4Async(int itemId, object userState) {
            if ((this.DeleteClassificationLevel4OperationCompleted == null)) {
                this.DeleteClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("DeleteClassificationLevel4", new object[] {
                        itemId}, this.DeleteClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteClassificationLevel4CompletedEvent if anyone has subscribed, with the
        /// framework args copied into a DeleteClassificationLevel4CompletedEventArgs.
        /// </summary>
        private void OnDeleteClassificationLevel4OperationCompleted(object arg) {
            if ((this.DeleteClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationLevel4CompletedEvent(this, new DeleteClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one full record in ClassificationLevel2345Info form, the same shape the add and
        /// update operations accept as input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ClassificationLevel2345Info GetSingleClassificationLevel4(int itemId) {
            // The item id goes out as the only wrapped element under the operation's request
            // wrapper.
            object[] results = this.Invoke("GetSingleClassificationLevel4", new object[] {
                        itemId});
            // A plain reference cast; if the service returns no element, the result is null rather
            // than an exception, so callers should check for null.
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        public void GetSingleClassificationLevel4Async(int itemId) {
            this.GetSingleClassificationLevel4Async(itemId, null);
        }
        
        /// <summary>
        /// The asynchronous single-item read; its completion reaches
        /// GetSingleClassificationLevel4CompletedEvent through the cached callback.
        /// </summary>
        public void GetSingleClassificationLevel4Async(int itemId, object userState) {
            if ((this.GetSingleClassificationLevel4OperationCompleted == null)) {
                this.GetSingleClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("GetSingleClassificationLevel4", new object[] {
                        itemId}, this.GetSingleClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework args and raises the level-4 single-item event only when a handler is
        /// attached.
        /// </summary>
        private void OnGetSingleClassificationLevel4OperationCompleted(object arg) {
            if ((this.GetSingleClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationLevel4CompletedEvent(this, new GetSingleClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same seven filters as the level-3 query, except that the first one is the parent level-3
        /// id. For example, GetClassificationLevel4(12, "A1", null, null, filter, 0, 0) sends those
        /// seven values in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewClassificationLevel2345Info[] GetClassificationLevel4(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // The array order mirrors the signature: parent id, code, externalCode, description,
            // isCancelledOnly, skipItemId, includeItemId. Null strings are serialized as absent or
            // nil elements.
            object[] results = this.Invoke("GetClassificationLevel4", new object[] {
                        classificationLevel3Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // The same view array type as the level-3 query, so the results of both levels can be
            // handled by shared code.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        public void GetClassificationLevel4Async(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel4Async(classificationLevel3Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// The eight-argument overload; the seven-argument form forwards here with a null
        /// userState.
        /// </summary>
        public void GetClassificationLevel4Async(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel4OperationCompleted == null)) {
                this.GetClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel4", new object[] {
                        classificationLevel3Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the level-4 query, raising GetClassificationLevel4CompletedEvent with the
        /// boxed view array in Results.
        /// </summary>
        private void OnGetClassificationLevel4OperationCompleted(object arg) {
            if ((this.GetClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel4CompletedEvent(this, new GetClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Level-4 counterpart of UpdateClassificationLevel3, with the same two flags in the same
        /// order under a separate SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateClassificationLevel4(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate) {
            // The record must come first, then isAutoClaim, then isForceUpdate; both flags are
            // bool, so a swap would go unnoticed at compile time.
            object[] results = this.Invoke("UpdateClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed from the first slot, just as in the level-3 update.
            return ((int)(results[0]));
        }
        
        public void UpdateClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel4Async(classificationLevel4, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Lazily caches UpdateClassificationLevel4OperationCompleted, then starts the request with
        /// the same three arguments plus userState.
        /// </summary>
        public void UpdateClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationLevel4OperationCompleted == null)) {
                this.UpdateClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("UpdateClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler here: it raises UpdateClassificationLevel4CompletedEvent, and
        /// the outcome is dropped when no handler is attached.
        /// </summary>
        private void OnUpdateClassificationLevel4OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so one handler can tell success,
                // failure and cancellation apart from the same event args.
                this.UpdateClassificationLevel4CompletedEvent(this, new UpdateClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
