/*
 * Client-side SOAP proxy methods that send ledger-relation, point-of-sale report and prepayment
 * operations to a remote web service over HTTP, all through the base SoapHttpClientProtocol. Each
 * operation appears in up to three forms: a blocking method that calls Invoke and unboxes element
 * 0 of the returned array, an Async pair that lazily caches a SendOrPostCallback and hands the
 * same arguments to InvokeAsync, and a private completion handler that the base class calls when
 * the reply arrives. That handler wraps the base InvokeCompletedEventArgs in an operation-specific
 * event-args object and raises the matching event, so asynchronous results reach callers only
 * through those events. The order of each argument array must follow the method's parameter order,
 * and the cached callback fields are shared by every later async call on the same proxy instance.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using PrePaymentsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentsFilter;


	public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
        /// <summary>
        /// Completion handler for an asynchronous GetSingleLedgerRelation call. The base class runs
        /// it through the SendOrPostCallback that was passed to InvokeAsync, posted to the
        /// synchronization context captured when the call started. If nobody has subscribed to
        /// GetSingleLedgerRelationCompleted, the reply is dropped, including any error it carries.
        /// </summary>
        private void OnGetSingleLedgerRelationOperationCompleted(object arg) {
            if ((this.GetSingleLedgerRelationCompleted != null)) {
                // SendOrPostCallback types its argument as object, so it is cast back to the
                // InvokeCompletedEventArgs the base class supplies; its Results array holds the
                // deserialized return value at index 0 when the call succeeded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through as they arrived. A subscriber
                // can then tell a failed or cancelled call from a successful one and match the
                // reply to the userState given when the call started.
                this.GetSingleLedgerRelationCompleted(this, new GetSingleLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments become child elements of an
        /// UpdateLedgerRelation wrapper element in the request namespace, and the reply is read
        /// from a wrapper in the response namespace. The first string is sent as the SOAPAction
        /// value for this operation. The following SoapHeader attribute sends the named
        /// authentication-token member as a SOAP header, so the header carries whatever that member
        /// holds at call time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateLedgerRelation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateLedgerRelation(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            // Invoke serializes the arguments in this array order, sends the request and blocks
            // the calling thread until the reply is read. A SOAP fault comes back as an exception
            // thrown from this call, not as a return value.
            object[] results = this.Invoke("UpdateLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim,
                        isForceUpdate});
            // Element 0 of the results array is the operation's return value, and any out
            // parameters would follow it. Here it is unboxed back to int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the call with a null userState. The base CancelAsync
        /// method identifies the call to cancel by its userState, so a call started with null
        /// cannot be singled out that way.
        /// </summary>
        public void UpdateLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateLedgerRelationAsync(registerBookRelation, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome arrives later through
        /// OnUpdateLedgerRelationOperationCompleted and the UpdateLedgerRelationCompleted event.
        /// </summary>
        public void UpdateLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback delegate is created on the first async call and kept in this field.
            // Later calls reuse that one instance instead of allocating a new delegate each time.
            if ((this.UpdateLedgerRelationOperationCompleted == null)) {
                this.UpdateLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLedgerRelationOperationCompleted);
            }
            // Uses the same argument order as the blocking UpdateLedgerRelation. The userState
            // travels with the pending operation and comes back in the completed event args.
            this.InvokeAsync("UpdateLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLedgerRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateLedgerRelationCompleted with the reply repackaged. If no handler is
        /// attached, the result and any error are discarded.
        /// </summary>
        private void OnUpdateLedgerRelationOperationCompleted(object arg) {
            if ((this.UpdateLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLedgerRelationCompleted(this, new UpdateLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and int return as UpdateLedgerRelation, but with its own SOAPAction
        /// and wrapper element name. The service therefore receives it as a separate operation, and
        /// swapping one method for the other changes which operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateLedgerRelation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateLedgerRelation(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            // The three values are serialized under the parameter names registerBookRelation,
            // isAutoClaim and isForceUpdate, in that order.
            object[] results = this.Invoke("SmartUpdateLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim,
                        isForceUpdate});
            // The int return value is taken from element 0 of the reply array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the call cannot be targeted individually by
        /// CancelAsync.
        /// </summary>
        public void SmartUpdateLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            this.SmartUpdateLedgerRelationAsync(registerBookRelation, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Non-blocking form of SmartUpdateLedgerRelation. Its result arrives through the
        /// SmartUpdateLedgerRelationCompleted event.
        /// </summary>
        public void SmartUpdateLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily creates and caches the completion delegate so that every async call of this
            // operation shares it.
            if ((this.SmartUpdateLedgerRelationOperationCompleted == null)) {
                this.SmartUpdateLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLedgerRelationOperationCompleted);
            }
            // The argument order matches the synchronous method, so both forms put the same values
            // on the wire.
            this.InvokeAsync("SmartUpdateLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim,
                        isForceUpdate}, this.SmartUpdateLedgerRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class completion callback to the public
        /// SmartUpdateLedgerRelationCompleted event, and only does so when a handler is attached.
        /// </summary>
        private void OnSmartUpdateLedgerRelationOperationCompleted(object arg) {
            if ((this.SmartUpdateLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLedgerRelationCompleted(this, new SmartUpdateLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ledger relation together with the isAddingRecord flag and gets back an array of
        /// VerifyExceptionInfo objects. XmlSerializer can yield null for an absent array and an
        /// empty array for an empty one, so callers should handle both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLedgerRelation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyLedgerRelation(LedgerRelationInfo registerBookRelation, bool isAddingRecord) {
            // Serializes the relation first and the boolean second, matching the parameter order
            // of the signature.
            object[] results = this.Invoke("VerifyLedgerRelation", new object[] {
                        registerBookRelation,
                        isAddingRecord});
            // The array is cast from element 0 as a whole; no per-item processing happens here.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the four-argument overload below.
        /// </summary>
        public void VerifyLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAddingRecord) {
            this.VerifyLedgerRelationAsync(registerBookRelation, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verification; the VerifyExceptionInfo array is delivered through
        /// VerifyLedgerRelationCompleted.
        /// </summary>
        public void VerifyLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAddingRecord, object userState) {
            // Creates the completion delegate once and caches it for all later verification calls
            // on this instance.
            if ((this.VerifyLedgerRelationOperationCompleted == null)) {
                this.VerifyLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLedgerRelationOperationCompleted);
            }
            // Passes the same two values as the blocking form, plus the cached callback and the
            // caller's userState.
            this.InvokeAsync("VerifyLedgerRelation", new object[] {
                        registerBookRelation,
                        isAddingRecord}, this.VerifyLedgerRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion arguments into VerifyLedgerRelationCompletedEventArgs and
        /// raises the event when someone listens.
        /// </summary>
        private void OnVerifyLedgerRelationOperationCompleted(object arg) {
            if ((this.VerifyLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLedgerRelationCompleted(this, new VerifyLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a report as a single string from ten arguments. XmlSerializer writes the three
        /// enum arguments by member name. dateFrom and dateTo go out as xs:dateTime, whose
        /// time-zone suffix depends on each value's DateTimeKind, so Local, Utc and Unspecified
        /// values with the same clock time can reach the service differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPosReport", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public string GetPosReport(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname) {
            // Position in this array decides which parameter element each value is sent under.
            // Swapping two int arguments such as userId and storeId would still compile, but would
            // send each value under the other's name.
            object[] results = this.Invoke("GetPosReport", new object[] {
                        dateFrom,
                        dateTo,
                        userId,
                        storeId,
                        posTerminalId,
                        saleType,
                        specificationType,
                        isAlsoPrintTotals,
                        groupType,
                        encodingWebname});
            // The string is taken from element 0 as is; a nil or missing reply element gives null
            // rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the report request with a null userState.
        /// </summary>
        public void GetPosReportAsync(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname) {
            this.GetPosReportAsync(dateFrom, dateTo, userId, storeId, posTerminalId, saleType, specificationType, isAlsoPrintTotals, groupType, encodingWebname, null);
        }
        
        /// <summary>
        /// Non-blocking report request. The string result is delivered through the
        /// GetPosReportCompletedEvent event, which ends in CompletedEvent rather than the Completed
        /// used by the ledger-relation events above.
        /// </summary>
        public void GetPosReportAsync(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname, object userState) {
            // Caches the report completion delegate on first use.
            if ((this.GetPosReportOperationCompleted == null)) {
                this.GetPosReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosReportOperationCompleted);
            }
            // The ten values must stay in the same order as in the synchronous GetPosReport,
            // because both forms serialize against the same parameter list.
            this.InvokeAsync("GetPosReport", new object[] {
                        dateFrom,
                        dateTo,
                        userId,
                        storeId,
                        posTerminalId,
                        saleType,
                        specificationType,
                        isAlsoPrintTotals,
                        groupType,
                        encodingWebname}, this.GetPosReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPosReportCompletedEvent with the deserialized report string, or with the error
        /// if the call failed; nothing is raised if no handler is attached.
        /// </summary>
        private void OnGetPosReportOperationCompleted(object arg) {
            if ((this.GetPosReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosReportCompletedEvent(this, new GetPosReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request is an empty NewPrePaymentInfo wrapper element. The
        /// reply is deserialized into a new local PrePaymentInfo object filled with whatever the
        /// service sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPrePaymentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PrePaymentInfo NewPrePaymentInfo() {
            // An empty argument array matches the method's empty parameter list.
            object[] results = this.Invoke("NewPrePaymentInfo", new object[0]);
            // Returns the PrePaymentInfo deserialized from element 0 of the reply.
            return ((PrePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the asynchronous request.
        /// </summary>
        public void NewPrePaymentInfoAsync() {
            this.NewPrePaymentInfoAsync(null);
        }
        
        /// <summary>
        /// The new PrePaymentInfo object arrives through NewPrePaymentInfoCompletedEvent.
        /// </summary>
        public void NewPrePaymentInfoAsync(object userState) {
            if ((this.NewPrePaymentInfoOperationCompleted == null)) {
                this.NewPrePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentInfoOperationCompleted);
            }
            // No arguments are passed, only the cached callback and the userState.
            this.InvokeAsync("NewPrePaymentInfo", new object[0], this.NewPrePaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed call to NewPrePaymentInfoCompletedEvent subscribers.
        /// </summary>
        private void OnNewPrePaymentInfoOperationCompleted(object arg) {
            if ((this.NewPrePaymentInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentInfoCompletedEvent(this, new NewPrePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// PrePaymentsFilter resolves through the using alias at the top to the type in the
        /// namespace with the _2 suffix, not to any same-named type in this namespace. The object
        /// returned here is therefore the same type that GetPrePayments and GetPrePaymentsCount
        /// take as their filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPrePaymentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PrePaymentsFilter NewPrePaymentsFilter() {
            // Sends an empty request and unpacks the filter object from element 0.
            object[] results = this.Invoke("NewPrePaymentsFilter", new object[0]);
            return ((PrePaymentsFilter)(results[0]));
        }
        
        public void NewPrePaymentsFilterAsync() {
            this.NewPrePaymentsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form; the filter arrives through NewPrePaymentsFilterCompletedEvent.
        /// </summary>
        public void NewPrePaymentsFilterAsync(object userState) {
            if ((this.NewPrePaymentsFilterOperationCompleted == null)) {
                this.NewPrePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPrePaymentsFilter", new object[0], this.NewPrePaymentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in NewPrePaymentsFilterCompletedEventArgs and raises the event when
        /// subscribed.
        /// </summary>
        private void OnNewPrePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewPrePaymentsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentsFilterCompletedEvent(this, new NewPrePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one PrePaymentInfo and returns the int the service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPrePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddPrePayment(PrePaymentInfo prePayment) {
            // A single-element array carries the prepayment object, which is serialized as the
            // prePayment child element.
            object[] results = this.Invoke("AddPrePayment", new object[] {
                        prePayment});
            return ((int)(results[0]));
        }
        
        public void AddPrePaymentAsync(PrePaymentInfo prePayment) {
            this.AddPrePaymentAsync(prePayment, null);
        }
        
        /// <summary>
        /// Non-blocking add; the int reply is delivered through AddPrePaymentCompletedEvent.
        /// </summary>
        public void AddPrePaymentAsync(PrePaymentInfo prePayment, object userState) {
            // The delegate is cached on first use and shared by all later async adds.
            if ((this.AddPrePaymentOperationCompleted == null)) {
                this.AddPrePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrePaymentOperationCompleted);
            }
            this.InvokeAsync("AddPrePayment", new object[] {
                        prePayment}, this.AddPrePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddPrePaymentCompletedEvent, or drops the reply when nothing is attached.
        /// </summary>
        private void OnAddPrePaymentOperationCompleted(object arg) {
            if ((this.AddPrePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPrePaymentCompletedEvent(this, new AddPrePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only an item id and returns the boolean from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePrePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeletePrePayment(int itemId) {
            object[] results = this.Invoke("DeletePrePayment", new object[] {
                        itemId});
            // The boolean is unboxed from element 0; this method adds no interpretation of true or
            // false.
            return ((bool)(results[0]));
        }
        
        public void DeletePrePaymentAsync(int itemId) {
            this.DeletePrePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete; the boolean arrives through DeletePrePaymentCompletedEvent.
        /// </summary>
        public void DeletePrePaymentAsync(int itemId, object userState) {
            if ((this.DeletePrePaymentOperationCompleted == null)) {
                this.DeletePrePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrePaymentOperationCompleted);
            }
            this.InvokeAsync("DeletePrePayment", new object[] {
                        itemId}, this.DeletePrePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the delete completion to its public event.
        /// </summary>
        private void OnDeletePrePaymentOperationCompleted(object arg) {
            if ((this.DeletePrePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrePaymentCompletedEvent(this, new DeletePrePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Passes the filter, skipItemId, offset, maxRecords and orderBy straight through; no value
        /// is checked or adjusted here. The orderBy string is sent verbatim, so its format is
        /// whatever the service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPrePayments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPrePaymentInfo[] GetPrePayments(PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy) {
            // The five values are serialized in signature order under their parameter names.
            object[] results = this.Invoke("GetPrePayments", new object[] {
                        filter,
                        skipItemId,
                        offset,
                        maxRecords,
                        orderBy});
            // Returns the ViewPrePaymentInfo array from element 0; as with other arrays, this may
            // be null or empty.
            return ((ViewPrePaymentInfo[])(results[0]));
        }
        
        public void GetPrePaymentsAsync(PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy) {
            this.GetPrePaymentsAsync(filter, skipItemId, offset, maxRecords, orderBy, null);
        }
        
        /// <summary>
        /// Non-blocking list request; the array is delivered through GetPrePaymentsCompletedEvent.
        /// </summary>
        public void GetPrePaymentsAsync(PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetPrePaymentsOperationCompleted == null)) {
                this.GetPrePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentsOperationCompleted);
            }
            // Keeps the same order of filter and paging values as the synchronous GetPrePayments.
            this.InvokeAsync("GetPrePayments", new object[] {
                        filter,
                        skipItemId,
                        offset,
                        maxRecords,
                        orderBy}, this.GetPrePaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPrePaymentsCompletedEvent with the array or the error.
        /// </summary>
        private void OnGetPrePaymentsOperationCompleted(object arg) {
            if ((this.GetPrePaymentsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrePaymentsCompletedEvent(this, new GetPrePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same filter and skipItemId arguments as GetPrePayments but no paging values. A
        /// caller can pass identical values to both calls to pair a count with the listed pages.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPrePaymentsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetPrePaymentsCount(PrePaymentsFilter filter, int skipItemId) {
            // The two values are serialized in signature order.
            object[] results = this.Invoke("GetPrePaymentsCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        public void GetPrePaymentsCountAsync(PrePaymentsFilter filter, int skipItemId) {
            this.GetPrePaymentsCountAsync(filter, skipItemId, null);
        }
        
        /// <summary>
        /// Asynchronous count; the int arrives through GetPrePaymentsCountCompletedEvent.
        /// </summary>
        public void GetPrePaymentsCountAsync(PrePaymentsFilter filter, int skipItemId, object userState) {
            if ((this.GetPrePaymentsCountOperationCompleted == null)) {
                this.GetPrePaymentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentsCountOperationCompleted);
            }
            this.InvokeAsync("GetPrePaymentsCount", new object[] {
                        filter,
                        skipItemId}, this.GetPrePaymentsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count result to subscribers, if any.
        /// </summary>
        private void OnGetPrePaymentsCountOperationCompleted(object arg) {
            if ((this.GetPrePaymentsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrePaymentsCountCompletedEvent(this, new GetPrePaymentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one PrePaymentInfo by item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePrePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PrePaymentInfo GetSinglePrePayment(int itemId) {
            object[] results = this.Invoke("GetSinglePrePayment", new object[] {
                        itemId});
            // The result is unpacked from element 0 as a PrePaymentInfo; a nil reply element gives
            // null.
            return ((PrePaymentInfo)(results[0]));
        }
        
        public void GetSinglePrePaymentAsync(int itemId) {
            this.GetSinglePrePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking fetch; the object arrives through GetSinglePrePaymentCompletedEvent.
        /// </summary>
        public void GetSinglePrePaymentAsync(int itemId, object userState) {
            if ((this.GetSinglePrePaymentOperationCompleted == null)) {
                this.GetSinglePrePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrePaymentOperationCompleted);
            }
            this.InvokeAsync("GetSinglePrePayment", new object[] {
                        itemId}, this.GetSinglePrePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePrePaymentCompletedEvent when a handler exists.
        /// </summary>
        private void OnGetSinglePrePaymentOperationCompleted(object arg) {
            if ((this.GetSinglePrePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePrePaymentCompletedEvent(this, new GetSinglePrePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a prepayment together with the isForceUpdate flag and returns the service's int
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePrePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdatePrePayment(PrePaymentInfo prePayment, bool isForceUpdate) {
            // The object comes first and the flag second, matching the parameter order.
            object[] results = this.Invoke("UpdatePrePayment", new object[] {
                        prePayment,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdatePrePaymentAsync(PrePaymentInfo prePayment, bool isForceUpdate) {
            this.UpdatePrePaymentAsync(prePayment, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update; the int arrives through UpdatePrePaymentCompletedEvent.
        /// </summary>
        public void UpdatePrePaymentAsync(PrePaymentInfo prePayment, bool isForceUpdate, object userState) {
            if ((this.UpdatePrePaymentOperationCompleted == null)) {
                this.UpdatePrePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrePaymentOperationCompleted);
            }
            this.InvokeAsync("UpdatePrePayment", new object[] {
                        prePayment,
                        isForceUpdate}, this.UpdatePrePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the update completion to its public event.
        /// </summary>
        private void OnUpdatePrePaymentOperationCompleted(object arg) {
            if ((this.UpdatePrePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePrePaymentCompletedEvent(this, new UpdatePrePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as VerifyLedgerRelation, but for a PrePaymentInfo; the findings come back as
        /// a VerifyExceptionInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPrePaymentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyPrePaymentInfo(PrePaymentInfo prePayment, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPrePaymentInfo", new object[] {
                        prePayment,
                        isAddingRecord});
            // Returns the array from element 0 unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPrePaymentInfoAsync(PrePaymentInfo prePayment, bool isAddingRecord) {
            this.VerifyPrePaymentInfoAsync(prePayment, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verification, reported through VerifyPrePaymentInfoCompletedEvent.
        /// </summary>
        public void VerifyPrePaymentInfoAsync(PrePaymentInfo prePayment, bool isAddingRecord, object userState) {
            if ((this.VerifyPrePaymentInfoOperationCompleted == null)) {
                this.VerifyPrePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrePaymentInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPrePaymentInfo", new object[] {
                        prePayment,
                        isAddingRecord}, this.VerifyPrePaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPrePaymentInfoCompletedEvent with the array or the error.
        /// </summary>
        private void OnVerifyPrePaymentInfoOperationCompleted(object arg) {
            if ((this.VerifyPrePaymentInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPrePaymentInfoCompletedEvent(this, new VerifyPrePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an empty request and returns the int produced by the service; this proxy does no
        /// numbering of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniquePrePaymentNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetUniquePrePaymentNumber() {
            object[] results = this.Invoke("GetUniquePrePaymentNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetUniquePrePaymentNumberAsync() {
            this.GetUniquePrePaymentNumberAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form; the number arrives through GetUniquePrePaymentNumberCompletedEvent.
        /// </summary>
        public void GetUniquePrePaymentNumberAsync(object userState) {
            if ((this.GetUniquePrePaymentNumberOperationCompleted == null)) {
                this.GetUniquePrePaymentNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePrePaymentNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniquePrePaymentNumber", new object[0], this.GetUniquePrePaymentNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the number, or the error, to subscribers.
        /// </summary>
        private void OnGetUniquePrePaymentNumberOperationCompleted(object arg) {
            if ((this.GetUniquePrePaymentNumberCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniquePrePaymentNumberCompletedEvent(this, new GetUniquePrePaymentNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an empty request and deserializes a PrePaymentRequestInfo object from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPrePaymentRequestInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PrePaymentRequestInfo NewPrePaymentRequestInfo() {
            object[] results = this.Invoke("NewPrePaymentRequestInfo", new object[0]);
            return ((PrePaymentRequestInfo)(results[0]));
        }
        
        public void NewPrePaymentRequestInfoAsync() {
            this.NewPrePaymentRequestInfoAsync(null);
        }
        
        /// <summary>
        /// The object arrives through NewPrePaymentRequestInfoCompletedEvent; the cached delegate
        /// is created on the first call.
        /// </summary>
        public void NewPrePaymentRequestInfoAsync(object userState) {
            if ((this.NewPrePaymentRequestInfoOperationCompleted == null)) {
                this.NewPrePaymentRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentRequestInfoOperationCompleted);
            }
            this.InvokeAsync("NewPrePaymentRequestInfo", new object[0], this.NewPrePaymentRequestInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion bridge in this group; it raises NewPrePaymentRequestInfoCompletedEvent
        /// only when subscribed.
        /// </summary>
        private void OnNewPrePaymentRequestInfoOperationCompleted(object arg) {
            if ((this.NewPrePaymentRequestInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentRequestInfoCompletedEvent(this, new NewPrePaymentRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
